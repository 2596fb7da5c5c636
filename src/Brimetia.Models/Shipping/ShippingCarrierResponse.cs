namespace Brimetia.Models.Shipping;

/// <summary>
/// IsActive and IsActivable are nullable, so unset differs from false. CarrierShippingOptions
/// starts as an empty list and is null only if assigned null.
/// </summary>
public class ShippingCarrierResponse
{
    /// <summary>
    ///     The id of the shipping carrier.
    /// </summary>
    public Guid ShippingCarrierId { get; set; }
    
    /// <summary>
    ///     The name of the shipping carrier.
    /// </summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>
    ///     The code of the shipping carrier.
    /// </summary>
    public string Code { get; set; } = string.Empty;

    /// <summary>
    ///     Determines whether the shipping carrier is active or not.
    /// </summary>
    public bool? IsActive { get; set; }

    /// <summary>
    ///     Determines whether the shipping carrier is modifiable or not.
    /// </summary>
    public bool? IsActivable { get; set; }

    /// <summary>
    ///     List of options for a Carrier.
    /// </summary>
    public virtual IEnumerable<CarrierShippingOption> CarrierShippingOptions { get; set; }  = new List<CarrierShippingOption>();
}
