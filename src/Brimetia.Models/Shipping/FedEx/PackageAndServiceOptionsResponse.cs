/*
 * Response listing package options, each with a service type key and display text.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class PackageAndServiceOptionsResponse
    {
        public bool OneRate { get; set; } = false;

        public List<PackageOption> PackageOptions { get; set; } = new();

        public class ServiceType
        {
            public string? Key { get; set; }

            public string? DisplayText { get; set; }
        }

        public class PackageOption
        {
            /// <summary>
            /// ServiceType starts as an empty instance, so reading Key on a new option gives null,
            /// not an exception.
            /// </summary>
            public ServiceType? ServiceType { get; set; } = new();
        }
    }
}
