namespace Brimetia.Models.WorkItems;

/// <summary>
/// Name may be null; the Guid identifies the status.
/// </summary>
public class WorkItemStatusResponse
{
    /// <summary>
    ///     The unique id of the work item status.
    /// </summary>
    public Guid WorkItemStatusId { get; set; }

    /// <summary>
    ///     The name of the work item status.
    /// </summary>
    public string? Name { get; set; }
}
