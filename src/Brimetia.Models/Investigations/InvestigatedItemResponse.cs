/*
 * A row for an item under investigation, keyed by the `ScanId` Guid. `RecordId` is nullable while
 * `ScanId` is not, so a row can exist without a linked record. The scanned origin id is kept as a
 * string next to that Guid.
 */
using System;
using Brimetia.Models.Shared;

namespace Brimetia.Models.Investigations;

public class InvestigatedItemResponse
{
    public Guid ScanId { get; set; }
    public Guid? RecordId { get; set; }
    public string FileNumber { get; set; } = null;
    public DocumentTypeResponse DocumentType { get; set; }
    public DateTimeOffset InsertDateTime { get; set; }
    public string Name { get; set; }
    public string ScannedOriginRecordId { get; set; }
    public string TrackingNumber { get; set; }
    public DateTimeOffset AddedDate { get; set; }
    /// <summary>
    /// Starts as null, so code reading this row must handle a missing reason.
    /// </summary>
    public InvestigationReasonResponse Reason { get; set; } = null;
    public bool IsAssociatedRecordReadyToBeMerged { get; set; }
    public string TenantName { get; set; }
    public string SourceId { get; set; }
    public string OwnerName { get; set; }
}
