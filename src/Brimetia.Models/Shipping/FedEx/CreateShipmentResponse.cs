/*
 * Returns the created transaction shipments, any alerts and a job id.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.Collections.Generic;

    public class CreateShipmentResponse
    {
        public List<TransactionShipment> TransactionShipments { get; set; }

        public List<Alert>? Alerts { get; set; }

        public string JobId { get; set; }
    }
}
