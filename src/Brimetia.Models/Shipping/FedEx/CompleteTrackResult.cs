/*
 * Links one tracking number to its list of track results, which may be null.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.Collections.Generic;

    public class CompleteTrackResult
    {
        public string TrackingNumber { get; set; }

        public List<TrackResult>? TrackResults { get; set; } 
    }
}
