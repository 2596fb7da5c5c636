/*
 * Two requests: disassociate by scan ID, or merge a scan with MergeId, with IsRecord telling
 * whether that ID is a record or a scan.
 */
namespace Brimetia.Models.Investigations;

public class RecordAndScanToDisassociateRequest
{
    public Guid ScanId { get; set; }
}

public class RecordAndScanToMergeRequest
{
    public Guid ScanId { get; set; }

    public Guid MergeId { get; set; }

    public bool IsRecord { get; set; }
}
