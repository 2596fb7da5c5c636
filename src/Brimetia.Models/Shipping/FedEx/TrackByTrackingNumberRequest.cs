/*
 * Tracking request; TrackingInfo is null until assigned and must be set.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class TrackByTrackingNumberRequest
    {
        public bool IncludeDetailedScans { get; set; } = false;
        public List<Tracking> TrackingInfo { get; set; } = null!;
    }
}
