namespace Brimetia.Models.Shipping.FedEx
{
    //Detailed shipment rate information for this service
    public class PackageRating
    {
        /// <summary>
        /// Nullable, so a missing discount stays null rather than reading as zero.
        /// </summary>
        public decimal? EffectiveNetDiscount { get; set; }

        //Actual rate type applied to the rate quote.
        public string? ActualRateType { get; set; }

        //Rate information for this package
        public List<PackageRateDetail>? PackageRateDetails { get; set; }
    }
}
