/*
 * Tracking results and alerts; both lists may be null.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class TrackByTrackingNumberResponse
    {
        public List<CompleteTrackResult>? CompleteTrackResults { get; set; } = null;
        public List<Alert>? Alerts { get; set; } = null;
    }
}
