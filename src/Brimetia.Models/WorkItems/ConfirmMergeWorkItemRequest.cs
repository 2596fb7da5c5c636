namespace Brimetia.Models.WorkItems;

/// <summary>
/// Version echoes the stored entity version and may be null.
/// </summary>
public class ConfirmMergeWorkItemRequest
{
    /// <summary>
    ///     The key to the corresponding database record for this work item.
    /// </summary>
    public int WorkItemId { get; set; }
    
    /// <summary>
    ///     The entity version identifier stored by the database
    /// </summary>
    public byte[]? Version { get; set; }
}
