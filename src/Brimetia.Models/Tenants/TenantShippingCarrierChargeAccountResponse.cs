namespace Brimetia.Models.Tenants;

/// <summary>
/// IsBrimetiaAccount defaults to true, so a record counts as such an account unless set false.
/// AccountNumber may be null. TenantId is an int; the carrier and account ids are Guids.
/// </summary>
public class TenantShippingCarrierChargeAccountResponse
{
    /// <summary>
    ///     The tenant id to which shipping carrier account belongs to.
    /// </summary>
    public int TenantId { get; set; }

    /// <summary>
    ///     The associated shipping carrier id.
    /// </summary>
    public Guid ShippingCarrierId { get; set; }

    /// <summary>
    ///     Determines whether to the shipping carrier is active or not.
    /// </summary>
    public bool IsActive { get; set; }

    /// <summary>
    ///     The id associated to the shipping carrier account.
    /// </summary>
    public Guid ShippingCarrierAccountId { get; set; }

    /// <summary>
    ///     The Account Number of a specified Shipping Carrier.
    /// </summary>
    public string? AccountNumber { get; set; }

    /// <summary>
    ///     Returns true if the account is a 
    ///     Brimetia's account, otherwise,
    ///     it's a client (End User)'s own account.
    /// </summary>
    public bool IsBrimetiaAccount { get; set; } = true;
}
