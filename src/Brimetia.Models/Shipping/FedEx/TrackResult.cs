using System.Text.Json.Serialization;

namespace Brimetia.Models.Shipping.FedEx
{
    /// <summary>
    /// Every member starts null, and a result may carry any mix of them.
    /// </summary>
    public class TrackResult
    {
        public TrackingNumberInfo? TrackingNumberInfo { get; set; } = null;
        public AdditionalTrackingInfo? AdditionalTrackingInfo { get; set; } = null;
        public string? MeterNumber { get; set; } = null;

        // This is the package's delivery status. Delivery status can be exception, delivered
        // or in transit.
        public LatestStatusDetail? LatestStatusDetail { get; set; } = null;
        /// <summary>
        /// Stays null when the result carries no error object.
        /// </summary>
        public Error? Error { get; set; } = null;

        // This is the package's delivery information.
        // FedEx Office
        // 1. The ActualDeliveryAddress child object will not be returned
        // for online tracking requests when DeliveryDetails.StatusCode is a value of AR (arrived)

        //FedEx Express
        //1. For FedEx Express, if the shipper
        //has been configured for FICS/Two Way Doors tracking,
        //the team member’s phone extension will be available
        //2. For FedEx Express, DeliveryDetails.AttemptedDeliveryRoutineCode
        //will not be returned for online tracking requests
        public DeliveryDetails DeliveryDetails { get; set; } = null;
        /// <summary>
        /// Null rather than empty when no dates are set.
        /// </summary>
        public List<DateAndTime>? DateAndTimes { get; set; } = null;

        // This FedEx service returns the address and phone number of the FedEx location where the recipient
        // can pick up their package.
        public HoldAtLocation? HoldAtLocation { get; set; } = null;

        // Other custom options
        public List<CustomDeliveryOption>? CustomDeliveryOptions { get; set; } = null;


        //Estimated delivery date window.
        public EstimatedDeliveryTimeWindow? EstimatedDeliveryTimeWindow { get; set; } = null;
    }
}
