namespace Brimetia.Models.WorkItems;

/// <summary>
/// Type is fixed to the class name through nameof, which lets callers tell merge details from other
/// WorkItemDetailBase subclasses. Renaming the class changes that value. All merge and rejection
/// fields are nullable.
/// </summary>
public class MergeWorkItemDetailResponse : WorkItemDetailBase
{
    /// <summary>
    ///     Reason merge work item is rejected.
    /// </summary>
    public string? RejectionComment { get; set; }
    
    /// <summary>
    ///     Merge file number.
    /// </summary>
    public string? MergeFileNumber { get; set; }

    /// <summary>
    ///     Merge document type name.
    /// </summary>
    public string? MergeDocumentTypeName { get; set; }

    /// <summary>
    ///     Merge with document type name.
    /// </summary>
    public string? MergeWithDocumentTypeName { get; set; }

    /// <summary>
    ///     Merge with record type.
    /// </summary>
    public string? MergeWithRecordType { get; set; }

    /// <summary>
    ///     Merge with file number.
    /// </summary>
    public string? MergeWithFileNumber { get; set; }

    /// <summary>
    ///     The work item type as a string.
    /// </summary>
    public override string Type { get; } = nameof(MergeWorkItemDetailResponse);
}
