namespace Brimetia.Models.Tenants;

/// <summary>
/// IsShippingOptionDefaultForAllRelease defaults to true when omitted. ShippingCarrierAccountId and
/// AccountNumber are optional. The two default option ids are non-nullable Guids, so an omitted
/// value cannot show up as null.
/// </summary>
public class TenantShippingCarrierForCreateRequest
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
    ///     The default standard carrier shipping option id.
    /// </summary>
    public Guid DefaultStandardCarrierShippingOptionId { get; set; }

    /// <summary>
    ///     The default urgent carrier shipping option id.
    /// </summary>
    public Guid DefaultUrgentCarrierShippingOptionId { get; set; }

    /// <summary>
    ///     The shipping carrier account id.
    /// </summary>
    public Guid? ShippingCarrierAccountId { get; set; }

    /// <summary>
    ///     The account number of the shipping carrier.
    /// </summary>
    public string? AccountNumber { get; set; } = null;

    /// <summary>
    ///     Determines whether the shipping option is the default for all releases.
    /// </summary>
    public bool IsShippingOptionDefaultForAllRelease { get; set; } = true;
}
