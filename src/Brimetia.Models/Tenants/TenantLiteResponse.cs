namespace Brimetia.Models.Tenants;

/// <summary>
/// Minimal tenant view with id and name only; Name defaults to empty.
/// </summary>
public class TenantLiteResponse
{
    /// <summary>
    ///     The tenant id of the tenant.
    /// </summary>
    public int TenantId { get; set; }

    /// <summary>
    ///     The tenant name.
    /// </summary>
    public string Name { get; set; } = string.Empty;
}
