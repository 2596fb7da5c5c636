using Brimetia.Models.Shared;

namespace Brimetia.Models.Tenants;

/// <summary>
/// Unlike the create request, the primary contact is referenced by PrimaryContactId rather than
/// nested. IsNewBillingAddress and RemoveBillingAddress both default to false. PrimaryAddress and
/// TenantConfiguration start as new instances, while BillingAddress may be null.
/// </summary>
public class TenantForUpdateRequest
{
    /// <summary>
    ///     The tenant id to which this request refers.
    /// </summary>
    public int TenantId { get; set; }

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
    ///     The id of the primary contact.
    /// </summary>
    public Guid PrimaryContactId { get; set; }

    /// <summary>
    ///     The primary address of the tenant.
    /// </summary>
    public AddressRequest PrimaryAddress { get; set; } = new();

    /// <summary>
    ///     The billing address of the tenant.
    /// </summary>
    public AddressRequest? BillingAddress { get; set; }

    /// <summary>
    ///     Determines whether the billing address is new.
    /// </summary>
    public bool IsNewBillingAddress { get; set; } = false;

    /// <summary>
    ///     Determines whether the billing address should be removed.
    /// </summary>
    public bool RemoveBillingAddress { get; set; } = false;

    /// <summary>
    ///     The tenant configuration.
    /// </summary>
    public TenantConfigurationRequest TenantConfiguration { get; set; } = new();
}
