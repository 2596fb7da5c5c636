/*
 * Shipment validation request; RequestedShipment must be assigned, and AccountNumber is optional.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class ValidateShipmentRequest
    {
        public string? ShipDateStamp { get; set; }
        
        public RequestedShipment RequestedShipment { get; set; } = null!;
        
        public AccountNumber? AccountNumber { get; set; } = null;
    }
}
