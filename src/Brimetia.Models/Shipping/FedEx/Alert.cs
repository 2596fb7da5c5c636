/*
 * Holds one alert with its code, type and message text.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class Alert
    {
        public string? Code { get; set; }

        public string? AlertType { get; set; }

        public string? Message { get; set; }
    }
}
