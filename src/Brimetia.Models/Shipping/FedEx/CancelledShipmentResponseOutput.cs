/*
 * Reports whether the shipment and its history were cancelled, plus a success message and any
 * alerts.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.Collections.Generic;

    public class CancelledShipmentResponseOutput
    {
        public bool? CancelledShipment { get; set; }

        public bool? CancelledHistory { get; set; }

        public string? SuccessMessage { get; set; }

        public List<Alert>? Alerts { get; set; }
    }
}
