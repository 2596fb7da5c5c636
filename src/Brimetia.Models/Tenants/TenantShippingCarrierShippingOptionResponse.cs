namespace Brimetia.Models.Tenants;

/// <summary>
/// Pairs each default carrier shipping option id with a tenant shipping option type id, one pair
/// for standard and one for urgent.
/// </summary>
public class TenantShippingCarrierShippingOptionResponse
{
    /// <summary>
    ///     The default standard carrier shipping option id.
    /// </summary>
    public Guid DefaultStandardCarrierShippingOptionId { get; set; }
    
    /// <summary>
    ///     The default standard tenant shipping option type id.
    /// </summary>
    public Guid DefaultStandardTenantShippingOptionTypeId { get; set; }

    /// <summary>
    ///     The default urgent carrier shipping option id.
    /// </summary>
    public Guid DefaultUrgentCarrierShippingOptionId { get; set; }
    
    /// <summary>
    ///     The default urgent tenant shipping option type id.
    /// </summary>
    public Guid DefaultUrgentTenantShippingOptionTypeId { get; set; }
}
