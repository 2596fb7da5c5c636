using Brimetia.Models.Shared;

namespace Brimetia.Models.Tenants;

/// <summary>
/// PrimaryAddress and Contact start null and must be filled when mapped. BillingAddress and
/// Configuration are optional and default to null. Addresses use the shared AddressResponse type.
/// </summary>
public class TenantDetailsResponse
{
    /// <summary>
    ///     The tenant id to which this record refers.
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
    ///     The primary address information associated to tenant.
    /// </summary>
    public AddressResponse PrimaryAddress { get; set; } = null!;

    /// <summary>
    ///     The billing address information associated to tenant.
    /// </summary>
    public AddressResponse? BillingAddress { get; set; } = null;

    /// <summary>
    ///     The contact associated to tenant.
    /// </summary>
    public TenantContactResponse Contact { get; set; } = null!;

    /// <summary>
    ///     The tenant configuration containing watermark enable and its text.
    /// </summary>
    public TenantConfigurationResponse? Configuration { get; set; } = null;
}
