namespace Brimetia.Models.Shipping;

/// <summary>
/// IsActive is nullable, so an unset state stays null instead of reading as inactive.
/// </summary>
public class CarrierShippingOption
{
    /// <summary>
    ///     The carrier shipping id.
    /// </summary>
    public Guid CarrierShippingOptionId { get; set; }

    /// <summary>
    ///     The name of carrier shipping option.
    /// </summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>
    ///     Determines whether the carrier shipping option is active or not.
    /// </summary>
    public bool? IsActive { get; set; }
}
