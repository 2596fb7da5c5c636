namespace Brimetia.Models.Tenants;

/// <summary>
/// Unlike the update request, IsActive defaults to true here; ShippingCarrierAccountId may be null.
/// </summary>
public class TenantShippingCarrierResponse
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
    ///     The shipping carrier account id.
    /// </summary>
    public Guid? ShippingCarrierAccountId { get; set; }

    /// <summary>
    ///     Determines whether the shipping carrier is active or not.
    /// </summary>
    public bool IsActive { get; set; } = true;
}
