/*
 * Details of a scan under investigation: scan and scanned record IDs, comment, optional tenant and
 * file number, reason, document type, tracking number and any associated record.
 */
namespace Brimetia.Models.Investigations;

public class InvestigationDetailsResponse
{
    public Guid ScanId { get; set; }
    public string ScannedOriginRecordId { get; set; }
    public string Comment { get; set; }
    public int? TenantId { get; set; }
    public string? FileNumber { get; set; } = null;

    public DateTimeOffset InsertDate { get; set; }
    public bool IsUnderInvestigation { get; set; }

    public InvestigationReasonResponse? InvestigationReason { get; set; }
    /// <summary>
    /// Qualified with Shared because this file imports no Shared namespace.
    /// </summary>
    public Shared.DocumentTypeResponse? DocumentType { get; set; }
    public string? InboundTrackingNumber { get; set; }

    public RecordBaseResponse? AssociatedRecord { get; set; }
}
