/*
 * Names a scan to merge with a record, another scan, or both; the two target Guids are nullable
 * and may be left unset.
 */
namespace Brimetia.Models.ApiPartnerRelated.V1._0.Scans;

public class MergeScanRequestV1
{
    public Guid ScanId { get; set; }
    public Guid? RecordToMergeId { get; set; }
    public Guid? ScanToMergeId { get; set; }
    public int TenantId { get; set; }
    public string? RequestedBy { get; set; } = null;
    public string? ModifyingSystem { get; set; } = null;
}
