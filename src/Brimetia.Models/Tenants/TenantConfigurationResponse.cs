namespace Brimetia.Models.Tenants;

/// <summary>
/// Output counterpart of TenantConfigurationRequest, with the same two fields.
/// </summary>
public class TenantConfigurationResponse
{
    /// <summary>
    ///     Determines if the watermark is enabled.
    /// </summary>
    public bool EnableWatermark { get; set; }

    /// <summary>
    ///     The watermark text.
    /// </summary>
    public string? WatermarkText { get; set; }
}
