using Brimetia.Models.Shared;

namespace Brimetia.Models.Tenants;

/// <summary>
/// Address is nullable, so a carrier may come back without one.
/// </summary>
public class TenantShippingCarrierWithAddressResponse
{
    /// <summary>
    ///     Determines whether the shipping carrier is active or not.
    /// </summary>
    public bool IsActive { get; set; }

    /// <summary>
    ///     The address associated to tenant shipping carrier.
    /// </summary>
    public AddressResponse? Address { get; set; }
}
