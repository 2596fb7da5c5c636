namespace Brimetia.Models.Tenants;

/// <summary>
/// Contact types come back as full entries with id and name. The list starts empty, so a collection
/// initializer adds to it rather than replacing it.
/// </summary>
public class TenantContactResponse
{
    /// <summary>
    ///     The contact id.
    /// </summary>
    public Guid ContactId { get; set; }

    /// <summary>
    ///     The name of the contact.
    /// </summary>
    public string ContactName { get; set; } = string.Empty;

    /// <summary>
    ///     The email of the contact.
    /// </summary>
    public string Email { get; set; } = string.Empty;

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

    /// <summary>
    ///     The contact types of the contact.
    /// </summary>
    public List<ContactTypeResponse> ContactTypes { get; set; } = new();
}
