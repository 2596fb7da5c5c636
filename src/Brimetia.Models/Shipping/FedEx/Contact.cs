/*
 * Holds the optional person name, email, company and phone of a FedEx contact.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class Contact
    {
        public string? PersonName { get; set; }

        public string? EmailAddress { get; set; }

        public string? CompanyName { get; set; }

        public string? PhoneNumber { get; set; }
    }
}
