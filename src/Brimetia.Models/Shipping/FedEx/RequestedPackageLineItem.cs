namespace Brimetia.Models.Shipping.FedEx
{
    /// <summary>
    /// This is a different type from the RequestedPackageLineItem nested in
    /// PackageAndServiceOptionsRequest, which RequestedShipment uses.
    /// </summary>
    public class RequestedPackageLineItem
    {
        public PackageWeight Weight { get; set; } = null!;

        public class PackageWeight
        {
            //Package weight unit of one measurements.
            public string? Units { get; set; } = null;

            //Package weight value.
            public decimal Value { get; set; }
        }
    }
}
