/*
 * Carries one address keyed by a Guid; its text fields start empty rather than null.
 */
namespace Brimetia.Models.Shared
{
    public class AddressResponse
    {
        public Guid AddressId { get; set; }
        public string AddressLine1 { get; set; } = string.Empty;
        /// <summary>
        /// The only field here that may stay null.
        /// </summary>
        public string? AddressLine2 { get; set; }
        public string PostalCode { get; set; } = string.Empty;
        public string StateId { get; set; } = string.Empty;
        public string City { get; set; } = string.Empty;
    }
}
