namespace Brimetia.Models.Tenants;

/// <summary>
/// Defaults are empty rather than null, so an omitted field reads as an empty string or list.
/// Contact types are sent as ids only.
/// </summary>
public class ContactRequest
{
    /// <summary>
    ///     The name of the contact.
    /// </summary>
    public string ContactName { get; set; } = string.Empty;

    /// <summary>
    ///     The email of the contact.
    /// </summary>
    public string Email { get; set; } = string.Empty;

    /// <summary>
    ///     The list of contact type id.
    /// </summary>
    public ICollection<Guid> ContactTypes { get; set; } = new List<Guid>();

    /// <summary>
    ///     The phone number.
    /// </summary>
    public string PhoneNumber { get; set; } = string.Empty;

    /// <summary>
    ///     The mobile number.
    /// </summary>
    public string? MobileNumber { get; set; }

    /// <summary>
    ///     The fax number.
    /// </summary>
    public string? FaxNumber { get; set; }
}
