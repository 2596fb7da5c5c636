/*
 * Request to cancel a pre-receipt for a record. The record is named by a string `RecordId`
 * together with owner, source and int tenant id, and the cancel date is included.
 */
using System;

namespace Brimetia.Models.Records;

public class PreReceiptForCancelRequest
{
    public string RecordId { get; set; }
    public string RecordOwnerName { get; set; }
    public string SourceId { get; set; }
    public int TenantId { get; set; }
    public DateTimeOffset PreReceiptCancelDate { get; set; }
}
