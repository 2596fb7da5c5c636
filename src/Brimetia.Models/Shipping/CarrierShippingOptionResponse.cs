namespace Brimetia.Models.Shipping;

/// <summary>
/// Unlike CarrierShippingOption, Name here may be null and there is no active flag.
/// </summary>
public class CarrierShippingOptionResponse
{
    /// <summary>
    ///     The unique id for a Carrier Shipping Option.
    /// </summary>
    public Guid CarrierShippingOptionId { get; set; }

    /// <summary>
    ///     The name of a Carrier Shipping Option.
    /// </summary>
    public string? Name { get; set; }
}
