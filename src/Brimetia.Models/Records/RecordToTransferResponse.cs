/*
 * A candidate record for a transfer. It shows the Guid, a nullable pre-receipt date, and source,
 * origin id, tenant, owner and status strings that start as null.
 */
using System;

namespace Brimetia.Models.Records;

public class RecordToTransferResponse
{
    public Guid RecordId { get; set; }
    public DateTimeOffset? PreReceiptDate { get; set; }
    public string SourceId { get; set; } = null;
    public string OriginRecordId { get; set; } = null;
    public string TenantName { get; set; } = null;
    public string OwnerName { get; set; } = null;
    public string RecordStatus { get; set; } = null;
}
