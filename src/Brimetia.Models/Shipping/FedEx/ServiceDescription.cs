namespace Brimetia.Models.Shipping.FedEx
{
    /// <summary>
    /// Every member is nullable with no default. Names and OperatingOrgCodes stay null, not empty,
    /// when absent.
    /// </summary>
    public class ServiceDescription
    {
        //Service categories available.
        public string? ServiceType { get; set; }
        
        //Identifies code to use in service-level location request.
        public string? Code { get; set; }
        
        //Descriptions of the services.
        public List<Name>? Names { get; set; }
        
        //Reserved for future use.
        public List<string>? OperatingOrgCodes { get; set; }
        
        //Full description using in ASTRA label.
        public string? AstraDescription { get; set; }
        
        //Full description.
        public string? Description { get; set; }
        
        //Indicates the service types that may be used to fill this request.
        public string? ServiceId { get; set; }
        public string? ServiceCategory { get; set; }
        
        public class Name
        {
            //Service description groupings.
            public string? Type { get; set; }
            
            //Enumerated list.
            public string? Encoding { get; set; }
            
            //Service description based on type, encoding and language.
            public string? Value { get; set; }
        }
    }
}
