using Brimetia.Models.Shared;

namespace Brimetia.Models.Tenants;

/// <summary>
/// Address starts null and must be set; it uses the shared AddressRequest type.
/// </summary>
public class TenantShippingCarrierWithAddressForCreateRequest
{
    /// <summary>
    ///     The tenant id to which this request refers to.
    /// </summary>
    public int TenantId { get; set; }

    /// <summary>
    ///     The shipping carrier id.
    /// </summary>
    public Guid ShippingCarrierId { get; set; }

    /// <summary>
    ///     The address associated to tenant shipping carrier.
    /// </summary>
    public AddressRequest Address { get; set; } = null!;
}
