/*
 * Addresses to validate; the list must be assigned before use.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class ValidateAddressRequest
    {
        public List<AddressModel> AddressesToValidate { get; set; } = null!;
    }
}
