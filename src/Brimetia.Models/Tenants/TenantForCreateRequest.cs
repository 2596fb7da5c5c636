using Brimetia.Models.Shared;

namespace Brimetia.Models.Tenants;

/// <summary>
/// PrimaryAddress, Contact and TenantConfiguration start as new instances, so they are null only if
/// assigned null. BillingAddress is optional and null by default.
/// </summary>
public class TenantForCreateRequest
{
    /// <summary>
    ///     The tenant name.
    /// </summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>
    ///     The phone number.
    /// </summary>
    public string PhoneNumber { get; set; } = string.Empty;

    /// <summary>
    ///     The fax number.
    /// </summary>
    public string? FaxNumber { get; set; }

    /// <summary>
    ///     The primary address of the tenant.
    /// </summary>
    public AddressRequest PrimaryAddress { get; set; } = new();

    /// <summary>
    ///     The billing address of the tenant.
    /// </summary>
    public AddressRequest? BillingAddress { get; set; }

    /// <summary>
    ///     The primary contact of the tenant.
    /// </summary>
    public ContactRequest Contact { get; set; } = new();

    /// <summary>
    ///     The tenant configuration.
    /// </summary>
    public TenantConfigurationRequest TenantConfiguration { get; set; } = new();
}
