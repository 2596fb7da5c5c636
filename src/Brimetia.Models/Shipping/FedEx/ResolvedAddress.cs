namespace Brimetia.Models.Shipping.FedEx
{
    /// <summary>
    /// Flags default to false and strings to null, so a field missing from the reply reads the same
    /// as an explicit false or null.
    /// </summary>
    public class ResolvedAddress
    {
        //Street line(s) of address.
        public List<string>? StreetLinesToken { get; set; } = null;
        //The city name in the physical address. MI
        public string? City { get; set; } = null;
        //Code identifying or combining with city to identify geographic area in physical address. MI
        public string? StateOrProvinceCode { get; set; } = null;
        //Identifies the postal code of an address. MI
        public string? PostalCode { get; set; } = null;
        //This is the two-letter ISO country code for the country in the physical address. MI
        public string? CountryCode { get; set; } = null;

        //Helps client applications interact with customers by providing localized messages, codes, and possible additional actions.
        public List<CustomerMessage>? CustomerMessages { get; set; } = null;

        //List of the city and state for this address.
        public List<string>? CityToken { get; set; }

        //Indicates post office codes components that include zip codes.
        // This is from this object: PostalCode     =>   ParsedPostalCode   => [Base, AddOn, DeliveryPoint].
        // The [Base, AddOn, DeliveryPoint] concatenation equals the PostalCode value.
        public PostalCodeToken? PostalCodeToken { get; set; } = null;
        /// <summary>
        /// Set independently of PostalCodeToken and PostalCode, so any one of them may be null
        /// while another is present.
        /// </summary>
        public ParsedPostalCode? ParsedPostalCode { get; set; } = null;

        //Classification of the resolved address
        public string? Classification { get; set; } = null;
        /// <summary>
        /// Separate from Attributes.POBox; nothing here keeps the two flags in step.
        /// </summary>
        public bool PostOfficeBox { get; set; } = false;

        //Value indicating whether a normalized status was returned as a result of DPV,
        //the Delivery Point Verification process.
        public bool NormalizedStatusNameDPV { get; set; } = false;
        public string? StandardizedStatusNameMatchSource { get; set; } = null;

        //Name of method used to resolver address.
        public string? ResolutionMethodName { get; set; } = null;
        public bool RuralRouteHighwayContract { get; set; } = false;
        public bool GeneralDelivery { get; set; } = false;
        public FedExValidationAttributes? Attributes { get; set; } = null;
    }

    // This is from this object: PostalCode     =>   ParsedPostalCode   => [Base, AddOn, DeliveryPoint].
    // The [Base, AddOn, DeliveryPoint] concatenation equals the PostalCode value.
    public class PostalCodeToken
    {
        /// <summary>
        /// Defaults to false, so a missing flag reads as unchanged.
        /// </summary>
        public bool Changed { get; set; } = false;
        public string? Value { get; set; } = null;
    }

    // This is from this object: PostalCode     =>   ParsedPostalCode   => [Base, AddOn, DeliveryPoint].
    // The [Base, AddOn, DeliveryPoint] concatenation equal to the ResolvedAddress.PostalCode value.
    public class ParsedPostalCode
    {
        public string? Base { get; set; } = null;
        public string? AddOn { get; set; } = null;
        public string? DeliveryPoint { get; set; } = null;
    }

    public class CustomerMessage
    {
        public string? Code { get; set; } = null;
        public string? Message { get; set; } = null;
    }

    /// <summary>
    /// Every flag defaults to false, so a reply that leaves one out looks the same as one that
    /// sends false.
    /// </summary>
    public class FedExValidationAttributes
    {
        public bool POBox { get; set; } = false;

        public bool MultiUnitBase { get; set; } = false;

        public bool Intersection { get; set; } = false;

        public bool SuiteRequiredButMissing { get; set; } = false;

        public bool InvalidSuiteNumber { get; set; } = false;

        public string? ResolutionInput { get; set; } = null;

        public bool Zip11Match { get; set; } = false;

        public string? ResolutionMethod { get; set; } = null;

        public string? DataVintage { get; set; } = null;

        public bool Zip4Match { get; set; } = false;

        public bool StreetRange { get; set; } = false;

        public bool UniqueZip { get; set; } = false;

        public string? MatchSource { get; set; } = null;

        public bool CountrySupported { get; set; } = false;

        public bool Matched { get; set; } = false;

        public bool RRConversion { get; set; } = false;

        public bool ValidMultiUnit { get; set; } = false;


        public bool Resolved { get; set; } = false;

        public string? AddressType { get; set; } = null;

        public bool Inserted { get; set; } = false;

        public bool InterpolatedStreetAddress { get; set; } = false;
    }
}
