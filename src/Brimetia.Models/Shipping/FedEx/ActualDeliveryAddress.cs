/*
 * Describes where a package was actually delivered, including street lines, city, region, postal
 * and country data, and a residential flag.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.Collections.Generic;

    public class ActualDeliveryAddress
    {
        /// <summary>
        /// Starts as an empty list, so lines can be added without a null check.
        /// </summary>
        public List<string> StreetLines { get; set; } = new();

        public string? City { get; set; }

        public string? Classification { get; set; } = null;

        public string? StateOrProvinceCode { get; set; }

        public string? PostalCode { get; set; }

        public string? CountryName { get; set; }

        public string? CountryCode { get; set; } = null;

        /// <summary>
        /// Nullable, but defaults to false rather than null.
        /// </summary>
        public bool? Residential { get; set; } = false;
    }
}
