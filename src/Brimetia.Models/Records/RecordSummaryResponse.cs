/*
 * List-row view of a record, with type, file and reverse file numbers, owner, source, status name
 * and inbound tracking number.
 */
using System;

namespace Brimetia.Models.Records;

public class RecordSummaryResponse
{
    public Guid RecordId { get; set; }
    public string TenantName { get; set; } = null;
    public string Type { get; set; } = null;
    public string FileNumber { get; set; } = null;
    public string ReverseFileNumber { get; set; } = null;
    public string OriginRecordId { get; set; } = null;
    public string Owner { get; set; } = null;
    public string SourceId { get; set; } = null;
    public string Status { get; set; } = null;
    /// <summary>
    /// `ModifiedDate` and `ScanId` are nullable and stay null unless set.
    /// </summary>
    public DateTimeOffset? ModifiedDate { get; set; }
    public string InboundTrackingNumber { get; set; }
    public Guid? ScanId { get; set; }
}
