namespace Brimetia.Models.WorkItems;

/// <summary>
/// Name may be null; the Guid identifies the work item type.
/// </summary>
public class WorkItemTypeResponse
{
    /// <summary>
    ///     The unique id of the work item type.
    /// </summary>
    public Guid WorkItemTypeId { get; set; }

    /// <summary>
    ///     The name of the work item type.
    /// </summary>
    public string? Name { get; set; }
}
