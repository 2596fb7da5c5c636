/*
 * Names a hold location by id and type, with optional contact and address; every field starts
 * null.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class HoldAtLocation
    {
        public string? LocationId { get; set; } = null;

        public LocationContactAndAddress? LocationContactAndAddress { get; set; } = null;

        public string? LocationType { get; set; } = null;
    }
}
