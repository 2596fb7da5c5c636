/*
 * Request body for package and service options. A new instance comes pre-filled so it can be sent
 * with few changes: the shipper has a sample address and contact, there is one default package
 * line item, recipients start empty and CarrierCodes is null. RequestedShipment itself is marked
 * null! and must be assigned. RequestedShipment and related request types reuse these nested
 * classes.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class PackageAndServiceOptionsRequest
    {
        public RequestedShipmentInformation RequestedShipment { get; set; } = null!;
        public List<string>? CarrierCodes { get; set; } = null;
        
        public class RequestedShipmentInformation
        {
            public string? ShipDateStamp { get; set; }

            public ShipperInformation Shipper { get; set; } = new();

            /// <summary>
            /// The collection initializer adds one default line item, so a new request already
            /// holds a single quarter-pound envelope package.
            /// </summary>
            public List<RequestedPackageLineItem> RequestedPackageLineItems { get; set; } = new() { new() };
            public List<RecipientInformation> Recipients { get; set; } = new();
            public class ShipperInformation
            {
                //Shipper's physical location.
                public Address Address { get; set; } = new()
                {
                    StreetLines = new List<string>() { "100 Sample Road", "Suite 100" },
                    City = "Springfield",
                    StateOrProvinceCode = "IN",
                    PostalCode = "46000",
                    CountryCode = "US",
                    Residential = false
                };
                /// <summary>
                /// Contact is nullable, but it starts with sample values, so it must be replaced or
                /// cleared on purpose.
                /// </summary>
                public Contact? Contact { get; set; } = new()
                {
                    PersonName = "Records Management",
                    EmailAddress = "records@shipper.example",
                    CompanyName = "Sample Shipper",
                    PhoneNumber = "5550100100"
                };

                /// <summary>
                /// The account holder object always exists, but its Value stays null until set.
                /// </summary>
                public AccountNumberInformation AccountNumber { get; set; } = new();

                public class AccountNumberInformation
                {
                    public string? Value { get; set; } = null;
                }
            }
            
            //Carries weight, dimensions and group count.
            public class RequestedPackageLineItem
            {
                /// <summary>
                /// Each line item defaults to envelope packaging, a weight of 0.25 in LB and an
                /// empty reference list.
                /// </summary>
                public string PhysicalPackaging { get; set; } = "FEDEX_ENVELOPE";
                public WeightClass Weight { get; set; } = new();
                public List<CustomerReference>? CustomerReferences { get; set; } = new();

                public class WeightClass
                {
                    public string Units { get; set; } = "LB";
                    public decimal Value { get; set; } = .25m;
                }
            }

            public class RecipientInformation
            {
                /// <summary>
                /// Recipient address and contact start as null and must be filled for each
                /// recipient.
                /// </summary>
                public Address? Address { get; set; } = null!;
                public Contact? Contact { get; set; } = null!;
            }
        }
    }
}
