/*
 * Models a postal address with street lines, city, region, postal code, country code and an
 * optional residential flag.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.Collections.Generic;

    public class Address
    {
        public bool? Residential { get; set; }

        public List<string> StreetLines { get; set; } = new();

        /// <summary>
        /// The null! defaults mark these as required, but they stay null until assigned.
        /// </summary>
        public string City { get; set; } = null!;

        public string StateOrProvinceCode { get; set; } = null!;

        public string PostalCode { get; set; } = null!;

        public string CountryCode { get; set; } = null!;
    }
}
