/*
 * Carries optional tracking extras: a nickname, shipment notes and whether associated shipments
 * exist.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class AdditionalTrackingInfo
    {
        public string? Nickname { get; set; }

        public string? ShipmentNotes { get; set; }

        public bool? HasAssociatedShipments { get; set; }
    }
}
