namespace Brimetia.Models.Shipping.FedEx
{
    //Detailed shipment rate information for this service
    public class ShipmentRating
    {
        //Actual rate type applied to the rate quote.
        public string? ActualRateType { get; set; }
    }
}
