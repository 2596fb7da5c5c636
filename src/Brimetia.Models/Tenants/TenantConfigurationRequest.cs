namespace Brimetia.Models.Tenants;

/// <summary>
/// EnableWatermark defaults to false; WatermarkText may be null.
/// </summary>
public class TenantConfigurationRequest
{
    /// <summary>
    ///     Determines if the watermark should be enabled.
    /// </summary>
    public bool EnableWatermark { get; set; } = false;

    /// <summary>
    ///     The watermark text.
    /// </summary>
    public string? WatermarkText { get; set; }
}
