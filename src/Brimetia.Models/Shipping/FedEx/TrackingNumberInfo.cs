using System.Text.Json.Serialization;

namespace Brimetia.Models.Shipping.FedEx
{
    /// <summary>
    /// The same type serves both Tracking requests and TrackResult replies, so changing it changes
    /// both.
    /// </summary>
    public class TrackingNumberInfo
    {
        //On TrackByTrackingNumberRequest, this is REQUIRED.
        public string? TrackingNumber { get; set; } = null;

        //On TrackByTrackingNumberRequest, this is unused and always set to null.
        public string? CarrierCode { get; set; } = null;

        //On TrackByTrackingNumberRequest, this value is optional, but the data type is always going to be EXPRESS.
        public string? TrackingNumberUniqueId { get; set; } = null;
    }
}
