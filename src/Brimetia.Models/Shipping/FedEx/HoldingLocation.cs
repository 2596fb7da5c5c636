/*
 * Pickup location details, whose Address and Contact stay null until assigned. The contact uses
 * its own nested type, not the shared Contact class.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class HoldingLocation
    {
        public Address? Address { get; set; } = null;
        public HoldingLocationContact? Contact { get; set; } = null;

        public class HoldingLocationContact
        {
            public string? PersonName { get; set; }
            public string? TollFreePhoneNumber { get; set; }
            public string? EmailAddress { get; set; }
        }
    }
}
