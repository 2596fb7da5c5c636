/*
 * Describes one custom delivery option in a FedEx track reply, with an optional appointment
 * request.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class CustomDeliveryOption
    {
        public RequestedAppointmentDetail? RequestedAppointmentDetail { get; set; }

        public string? Description { get; set; }

        public string? Type { get; set; }

        public string? Status { get; set; }
    }
}
