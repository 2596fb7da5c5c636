namespace Brimetia.Models.Tenants;

/// <summary>
/// Timestamps are DateTimeOffset, so the offset is kept. DeactivatedDateTime, DeactivatedByUser and
/// RequestUpdateDateTime may be null. The non-nullable strings start null and must be set when
/// mapping.
/// </summary>
public class TenantOwnerRequestResponse
{
    /// <summary>
    ///     The id of the tenant owner request.
    /// </summary>
    public Guid TenantOwnerRequestId { get; set; }

    /// <summary>
    ///     The tenant id to which this request refers.
    /// </summary>
    public int TenantId { get; set; }

    /// <summary>
    ///     The first name of the requested owner.
    /// </summary>
    public string FirstName { get; set; } = null!;

    /// <summary>
    ///     The last name of the requested owner.
    /// </summary>
    public string LastName { get; set; } = null!;

    /// <summary>
    ///     The email of the requested owner.
    /// </summary>
    public string Email { get; set; } = null!;

    /// <summary>
    ///     The date and time the request was inserted.
    /// </summary>
    public DateTimeOffset InsertDateTime { get; set; }

    /// <summary>
    ///     The user that inserted the request.
    /// </summary>
    public string InsertByUser { get; set; } = null!;

    /// <summary>
    ///     The date and time the request was deactivated.
    /// </summary>
    public DateTimeOffset? DeactivatedDateTime { get; set; }

    /// <summary>
    ///     The user that deactivated the request.
    /// </summary>
    public string? DeactivatedByUser { get; set; }

    /// <summary>
    ///     The date and time the request was last updated.
    /// </summary>
    public DateTimeOffset? RequestUpdateDateTime { get; set; }

    /// <summary>
    ///     The name of the request status.
    /// </summary>
    public string TenantOwnerRequestStatusName { get; set; } = null!;
}
