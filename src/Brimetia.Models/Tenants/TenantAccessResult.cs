namespace Brimetia.Models.Tenants;

/// <summary>
/// HasAccess defaults to false, so a result denies access unless set. TenantId is nullable and may
/// be null; ModifyingSystem defaults to empty.
/// </summary>
public class TenantAccessResult
{
    /// <summary>
    ///     The tenant id of the tenant that the source system has access to.
    /// </summary>
    public int? TenantId { get; set; }

    /// <summary>
    ///     The tenant id header value.
    /// </summary>
    public string? TenantIdHeaderValue { get; set; }

    /// <summary>
    ///     Determines whether the source system has access to the specified tenant or not.
    /// </summary>
    public bool HasAccess { get; set; } = false;

    /// <summary>
    ///     The system that initiated the modification.
    /// </summary>
    public string ModifyingSystem { get; set; } = string.Empty;
}
