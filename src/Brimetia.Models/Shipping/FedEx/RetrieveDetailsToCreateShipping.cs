/*
 * Flat set of values needed to create a shipment: picklist, carrier, package number, recipient
 * identity and address, and tenant name. Every string is nullable, so callers must check the
 * address fields before building a request.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class RetrieveDetailsToCreateShipping
    {
        public Guid PicklistId { get; set; }
        public Guid ShippingCarrierId { get; set; }
        public int PackageNumber { get; set; }
        public string? AddressLine2 { get; set; }
        public string? CompanyName { get; set; }
        public string? PersonName { get; set; }
        public string? Code { get; set; }
        public string? SourceId { get; set; }

        //Address Details
        public string? City { get; set; } = null;
        public string? StateId { get; set; } = null;
        public string? PostalCode { get; set; } = null;
        /// <summary>
        /// Marked null! but the type is nullable, so the value still starts as null.
        /// </summary>
        public string? AddressLine1 { get; set; } = null!;
        public string? TenantName { get; set; } = null;
    }
}
