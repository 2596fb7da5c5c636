namespace Brimetia.Models.Shipping.FedEx
{
    //Piece level response information.
    public class PieceResponse
    {
        //This is the net total for all the additional charges applied.
        public decimal? NetChargeAmount { get; set; }

        /// <summary>
        /// Null rather than empty when not set; PackageDocuments and CustomerReferences behave the
        /// same way.
        /// </summary>
        public List<TransactionDetail>? TransactionDetails { get; set; }
        
        //Details of shipping labels.
        public List<PackageDocument>? PackageDocuments { get; set; }
        
        //Generated tracking number for this package.
        public string? AcceptanceTrackingNumber { get; set; }
        public string? ServiceCategory { get; set; }
        
        
        //The list total net total for all the additional charges applied.
        public string? ListCustomerTotalCharge { get; set; }
        
        //Identifies the delivery timestamp of the package.
        public string? DeliveryTimeStamp { get; set; }
        
        //Type of tracking number generated.
        public string? TrackingIdType { get; set; }
        
        //The total additional charges discount (which is included in the net total for the additional charges applied).
        public decimal? AdditionalChargesDiscount { get; set; }
        
        //The net total for all the additional charges (this amount is the pre-discount amount).
        public decimal? NetListDateAmount { get; set; }
        
        //This is the amount that the base charge amount was calculated from.
        public decimal? BaseRateAmount { get; set; }
        
        //The package sequence number.
        public int? PackageSequenceNumber { get; set; }
        
        //The net total for all the additional charges applied.
        public decimal? NetDiscountAmount { get; set; }
        
        //Amount that was collected for COD.
        public decimal? CodCollectionAmount { get; set; }
        
        
        public string? MasterTrackingNumber { get; set; }
        public string? AcceptanceType { get; set; }
        
        //Generated tracking number for this package.
        public string? TrackingNumber { get; set; }
        /// <summary>
        /// Nullable, so a missing flag stays null, which is not the same as false.
        /// </summary>
        public bool? Successful { get; set; }
        
        // Customer reference values for this package.
        public List<CustomerReference>? CustomerReferences { get; set; }
    }
}
