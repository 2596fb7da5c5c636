using Brimetia.Models.Shared;

namespace Brimetia.Models.Investigations;

/// <summary>
/// One entry in a scan's history: action type, scanned origin record ID, file number, acting user,
/// tenant, reason, document type, tracking number and insert time.
/// </summary>
public class ScanHistoryResponse
{
    public string FileNumber { get; set; } = null;
    public Guid ScanHistoryId { get; set; }
    public string ScannedOriginRecordId { get; set; }
    public string ScanActionType { get; set; } = null;
    public string? InsertByUser { get; set; } = null;
    public string? TenantName { get; set; } = null;
    /// <summary>
    /// Reason and document type are nested response objects and may be null.
    /// </summary>
    public InvestigationReasonResponse? InvestigationReasonResponse { get; set; }
    public DateTimeOffset InsertDateTime { get; set; }
    public DocumentTypeResponse? DocumentTypeResponse { get; set; }
    public string? TrackingNumber { get; set; }
}
