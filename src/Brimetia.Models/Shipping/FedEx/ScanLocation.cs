/*
 * Location where a tracking scan happened.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class ScanLocation
    {
        /// <summary>
        /// Nullable, so it can be true, false or left unknown when the response omits it.
        /// </summary>
        public bool? Residential { get; set; }

        public string? Classification { get; set; } = null;
        public List<string>? StreetLines { get; set; } = null;
        public string? City { get; set; } = null;
        public string? StateOrProvinceCode { get; set; } = null;
        public string? CountryCode { get; set; } = null;
        public string? CountryName { get; set; } = null;
    }
}
