namespace Brimetia.Models.Shipping.FedEx
{
    /// <summary>
    /// Every member is nullable with no initializer, so any field that is not set stays null.
    /// Dates, days and transit times are kept as text and are never parsed here; callers that
    /// compare or sort them must parse them first. Only the two location numbers and the money-back
    /// flag are typed values.
    /// </summary>
    public class OperationalDetail
    {
        //Text for automation rules package handling and services default text
        public string? AstraHandlingText { get; set; }
        
        //Identifies operations barcodes at shipment/package level
        public Barcodes? Barcodes { get; set; }
        
        //Defines the features from the physical operational view used by FedEx Supply Chain. An input instruction gives additional information such as cost center and
        //program codes to download into a source document. An output instruction gives special handling information 
        //or programming codes for the package document, such as special destinations.
        public List<OperationalInstruction>? OperationalInstructions { get; set; }
        
        //Indicates the FedEx origin service area where pickup will occur.
        public string? OriginServiceArea { get; set; }
        
        //Identifies Service Code which gives additional information about Service Type.
        public string? ServiceCode { get; set; }
        
        //Indicates the nearby airport code.
        public string? AirportId { get; set; }
        
        //Indicates the zip/postal code of requested destination.
        public string? Postalcode { get; set; }
        
        // Standard Carrier Alpha Code
        //Indicates standard carrier alpha code, which identifies a particular firm.
        public string? Scac { get; set; }
        
        //Day abbreviation for estimated time of arrival
        public string? DeliveryDay { get; set; }
        
        //Indicates the origin FedEx location identifier; omitted if there is no FedEx location.
        public string? OriginLocationId { get; set; }
        
        //Indicates Destination Country Code for which service is being checked.
        public string? CountryCode { get; set; }
        
        //Full description used in ASTRA label.
        public string? AstraDescription { get; set; }
        
        //A unique ID of which part of the organization will physically handle the package.- internal use only
        public int? OriginLocationNumber { get; set; }
        
        //Final day for delivery (e.g. 01JAN2000)
        public string? DeliveryDate { get; set; }
        
        //Indicates an eligibility for a soft delivery appointment or dimension guarantee (within 10% of dimensions entered).
        public List<string>? DeliveryEligibilities { get; set; }
        
        //Indicates if the given service type is ineligible for money back guarantee.
        public bool? IneligibleForMoneyBackGuarantee { get; set; }
        
        //Maximum number of transit days based on the requested pickup date.
        public string? MaximumTransitTime { get; set; }
        
        //Indicates the state or province code of the destination.
        public string? DestinationLocationStateOrProvinceCode { get; set; }
        
        //Indicates the planned service level.
        public string? AstraPlannedServiceLevel { get; set; }
        
        //Indicates the destination FedEx location identifier.
        public string? DestinationLocationId { get; set; }
        
        //Indicates service transit time.
        public string? TransitTime { get; set; }
        
        //Indicates the state or province code associated with this service.
        public string? StateOrProvinceCode { get; set; }
        
        //A unique ID of which part of the organization will physically deliver the package. – internal use only
        public int? DestinationLocationNumber { get; set; }
        
        //Indicates the packaging as used in FedEx Trade Networks for Letter, Pak, Box, Tube or Pallet.
        public string? PackagingCode { get; set; }
        
        //Final day for delivery or when commit to be returned (e.g. 01JAN2000)
        public string? CommitDate { get; set; }
        
        //Indicates the time the package is published to be scannable at the destination facility or locker.
        public string? PublishedDeliveryTime { get; set; }
        
        //Optional numeric or alphanumeric sequence that is used in ASTRA message for a specified route.
        public string? UrsaSuffixCode { get; set; }
        
        //Optional Numeric or alphanumeric sequence that is used in ASTRA message for a specified route.
        public string? UrsaPrefixCode { get; set; }

        //Indicates the FedEx destination service area where delivery will occur.
        public string? DestinationServiceArea { get; set; }
        
        //Day of week for the commit day.
        public string? CommitDay { get; set; }
        
        //Indicates custom transit time (e.g. standard, economy, advanced), generally associated with a custom critical shipment.
        public string? CustomTransitTime { get; set; }

        //Defines the features from the physical operational view used by FedEx Supply Chain. An input instruction gives additional information such as cost center and
        //program codes to download into a source document. An output instruction gives special handling information 
        //or programming codes for the package document, such as special destinations.
        public class OperationalInstruction
        {
            //Instruction number.
            public int? Number { get; set; }
            
            //Instruction content.
            public string? Content { get; set; }
        }
    }
}
