/*
 * Request body for creating a shipment, carrying the requested shipment, the account number and a
 * label response option.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class CreateShipmentRequest
    {
        public RequestedShipment RequestedShipment { get; set; } = null!;

        /// <summary>
        /// Defaults to LABEL when the caller does not set it.
        /// </summary>
        public string LabelResponseOptions { get; set; } = "LABEL";

        public AccountNumber AccountNumber { get; set; } = null!;
    }
}
