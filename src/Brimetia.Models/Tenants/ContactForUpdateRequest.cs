namespace Brimetia.Models.Tenants;

/// <summary>
/// ContactTypes holds contact type ids and starts empty. The required strings default to empty,
/// while MobileNumber and FaxNumber may be null. TenantId is an int, ContactId a Guid.
/// </summary>
public class ContactForUpdateRequest
{
    /// <summary>
    ///     The tenant id to which this request refers.
    /// </summary>
    public int TenantId { get; set; }

    /// <summary>
    ///     The contact id to which this request refers.
    /// </summary>
    public Guid ContactId { get; set; }

    /// <summary>
    ///     The name of the contact.
    /// </summary>
    public string ContactName { get; set; } = string.Empty;

    /// <summary>
    ///     The name of the email.
    /// </summary>
    public string Email { get; set; } = string.Empty;

    /// <summary>
    ///     The list of contact type id.
    /// </summary>
    public ICollection<Guid> ContactTypes { get; set; } = new List<Guid>();

    /// <summary>
    ///     The name of the phone number.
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
