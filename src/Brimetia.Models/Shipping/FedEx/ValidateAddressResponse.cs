/*
 * Resolved addresses returned by validation, or null.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class ValidateAddressResponse
    {
        public List<ResolvedAddress>? ResolvedAddresses { get; set; } = null;
    }
}
