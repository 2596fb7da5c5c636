namespace Brimetia.Models.WorkItems;

/// <summary>
/// Type is the class name through nameof; FailureReason may be null.
/// </summary>
public class ScanReleaseWorkItemDetailResponse : WorkItemDetailBase
{
    /// <summary>
    ///     A reason that describes why the job failed
    /// </summary>
    public string? FailureReason { get; set; }
    
    /// <summary>
    ///     The work item type as a string.
    /// </summary>
    public override string Type { get; } = nameof(ScanReleaseWorkItemDetailResponse);
}
