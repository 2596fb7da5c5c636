/*
 * Wraps a single optional Address, which starts null.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class AddressModel
    {
        public Address? Address { get; set; } = null!;
    }
}
