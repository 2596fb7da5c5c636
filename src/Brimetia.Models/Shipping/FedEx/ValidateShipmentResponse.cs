namespace Brimetia.Models.Shipping.FedEx
{
    //The ValidateShipment reply includes output values and any notifications that identify whether the shipment contains errors.
    public class ValidateShipmentResponse
    {
        /// <summary>
        /// Stays null rather than empty when no alerts are set.
        /// </summary>
        public List<Alert>? Alerts { get; set; }
    }
}
