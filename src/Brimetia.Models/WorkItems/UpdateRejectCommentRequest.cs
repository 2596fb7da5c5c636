namespace Brimetia.Models.WorkItems;

/// <summary>
/// RejectionComment starts null and must be set; Version may be null.
/// </summary>
public class UpdateRejectCommentRequest
{
    /// <summary>
    ///     The key to the corresponding database record for this work item.
    /// </summary>
    public int WorkItemId { get; set; }
    
    /// <summary>
    ///     Reason merge work item is rejected.
    /// </summary>
    public string RejectionComment { get; set; } = null!;
    
    /// <summary>
    ///     The entity version identifier stored by the database
    /// </summary>
    public byte[]? Version { get; set; }
}
