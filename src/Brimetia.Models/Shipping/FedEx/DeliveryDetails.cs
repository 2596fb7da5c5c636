/*
 * Summarizes a delivery: whether it happens today, who received or signed, the service area, the
 * location, the actual address and the attempt count.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class DeliveryDetails
    {
        public bool? DeliveryToday { get; set; }

        public string? ReceivedByName { get; set; } = null;

        public string DestinationServiceArea { get; set; } = null!;

        public string DestinationServiceAreaDescription { get; set; } = null!;

        public string? LocationDescription { get; set; } = null;

        public ActualDeliveryAddress? ActualDeliveryAddress { get; set; } = null;

        public string LocationType { get; set; } = null!;

        public string SignedByName { get; set; } = null!;

        /// <summary>
        /// The attempt count is held as a string, not a number.
        /// </summary>
        public string DeliveryAttempts { get; set; } = null!;
    }
}
