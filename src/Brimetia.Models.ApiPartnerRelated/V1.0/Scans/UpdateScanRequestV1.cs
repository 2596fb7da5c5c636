/*
 * Partner request to edit a scan's record ID, document type, tracking number and comment; all
 * fields except RecordId are nullable.
 */
namespace Brimetia.Models.ApiPartnerRelated.V1._0.Scans;

public class UpdateScanRequestV1
{
    public Guid ScanId { get; set; }
    public string RecordId { get; set; }
    public Guid? DocumentTypeId { get; set; }
    public string? TrackingNumber { get; set; }
    public string? TenantComment { get; set; }
    public int TenantId { get; set; }
    public string? UpdatedByUser { get; set; } = null;
}
