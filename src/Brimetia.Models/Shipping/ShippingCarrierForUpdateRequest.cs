namespace Brimetia.Models.Shipping;

/// <summary>
/// IsActive is non-nullable here, so an omitted value stays false.
/// </summary>
public class ShippingCarrierForUpdateRequest
{
    /// <summary>
    ///     The id of the shipping carrier to updated.
    /// </summary>
    public Guid ShippingCarrierId { get; set; }

    /// <summary>
    ///     Determines whether the shipping carrier is active or not.
    /// </summary>
    public bool IsActive { get; set; }
}
