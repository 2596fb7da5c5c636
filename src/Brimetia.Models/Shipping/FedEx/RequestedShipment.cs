namespace Brimetia.Models.Shipping.FedEx
{
    public class RequestedShipment
    {
        /// <summary>
        /// Shipper, Recipients and the line items reuse the nested types of
        /// PackageAndServiceOptionsRequest, so changing those classes also changes this request.
        /// </summary>
        public PackageAndServiceOptionsRequest.RequestedShipmentInformation.ShipperInformation Shipper { get; set; } = null!;
        public List<PackageAndServiceOptionsRequest.RequestedShipmentInformation.RecipientInformation> Recipients { get; set; } = null!;
        
        public string PickupType { get; set; } = null!;
        public string? ServiceType { get; set; } = null!;
        public string PackagingType { get; set; } = null!;
        
        //Identifies the method by which the package is to be paid for.
        public ShippingChargesPayment ShippingChargesPayment { get; set; } = null!;
        
        //Label specification, which contains details about how to generate the FedEx branded labels and other related documents, that can be used for this shipment.
        public LabelSpecification LabelSpecification { get; set; } = null!;
        
        /// <summary>
        /// Holds the nested RequestedPackageLineItem, not the top-level type of the same name.
        /// </summary>
        public List<PackageAndServiceOptionsRequest.RequestedShipmentInformation.RequestedPackageLineItem> RequestedPackageLineItems { get; set; } = null!;
    }
}
