/*
 * Inbound receipt notice keyed by origin record id and source. It carries the receipt date and the
 * record type, tenant URL, state, scan image URL and tracking number, all as strings.
 */
using System;

namespace Brimetia.Models.Records;

public class ReceivedInboundRecordRequest
{
    public DateTimeOffset ReceiptDate { get; set; }
    public string SourceId { get; set; }
    public string RecordType { get; set; }
    public string OriginRecordId { get; set; }
    public string TenantUrl { get; set; }
    public string State { get; set; }
    public string ScanImageUrl { get; set; }
    public string ShipmentTrackingNumber { get; set; }
}
