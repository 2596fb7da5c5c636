using Brimetia.Models.Shared;

namespace Brimetia.Models.Tenants;

/// <summary>
/// Public view with id, name and an optional primary address only.
/// </summary>
public class TenantPublicResponse
{
    /// <summary>
    ///     The tenant id of the tenant.
    /// </summary>
    public int TenantId { get; set; }
    
    /// <summary>
    ///     The tenant name.
    /// </summary>
    public string Name { get; set; } = string.Empty;
    
    /// <summary>
    ///     The primary address of the tenant.
    /// </summary>
    public AddressResponse? PrimaryAddress { get; set; }
}
