namespace Brimetia.Models.WorkItems;

/// <summary>
/// Base for work item detail responses. Each subclass supplies Type, set in the subclasses to their
/// own class name, so callers can tell the concrete detail apart. RequestedDate keeps its offset.
/// WorkItemStatusId is a non-nullable Guid, while the status name is nullable.
/// </summary>
public abstract class WorkItemDetailBase
{
    /// <summary>
    ///     The work item type as a string.
    /// </summary>
    public abstract string Type { get; }
    
    /// <summary>
    ///     The unique id of this work item.
    /// </summary>
    public int WorkItemId { get; set; }

    /// <summary>
    ///     The name of tenant.
    /// </summary>
    public string? TenantName { get; set; }

    /// <summary>
    ///     The work item type name.
    /// </summary>
    public string? WorkItemTypeName { get; set; }
    
    /// <summary>
    ///     The unique identification for the work item status.
    /// </summary>
    public Guid WorkItemStatusId { get; set; }

    /// <summary>
    ///     The name of the work item status.
    /// </summary>
    public string? WorkItemStatusName { get; set; }

    /// <summary>
    ///     The record related to work item.
    /// </summary>
    public string? OriginRecordId { get; set; }

    /// <summary>
    ///     The source text related to work item.
    /// </summary>
    public string? SourceId { get; set; }

    /// <summary>
    ///     The requested date of work item.
    /// </summary>
    public DateTimeOffset RequestedDate { get; set; }
    
    /// <summary>
    ///     The users email.
    /// </summary>
    public string? RequestedBy { get; set; }

    /// <summary>
    ///     The entity version identifier stored by the database
    /// </summary>
    public byte[]? Version { get; set; }
}
