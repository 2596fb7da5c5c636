/*
 * A scan offered as a merge candidate, with insert time, document type name, an availability flag,
 * and an optional reason, tenant and file number.
 */
namespace Brimetia.Models.Investigations;

public class ScanToMergeResponse
{
    public Guid ScanId { get; set; }
    public DateTimeOffset InsertDateTime { get; set; }
    public string DocumentTypeName { get; set; }
    public bool IsAvailabeToMerge { get; set; }
    public string? Reason { get; set; } = null;
    public string? TenantName { get; set; } = null;
    public string? FileNumber { get; set; } = null;
}
