/*
 * One tracking entry: ship date range and tracking number details.
 */
using System.Text.Json.Serialization;

namespace Brimetia.Models.Shipping.FedEx
{
    public class Tracking
    {
        //On TrackByTrackingNumberRequest, this is REQUIRED.
        public string? ShipDateBegin { get; set; } = null;
        /// <summary>
        /// Optional end of the ship date range begun by ShipDateBegin.
        /// </summary>
        public string? ShipDateEnd { get; set; } = null;
        public TrackingNumberInfo? TrackingNumberInfo { get; set; } = null!;
    }
}
