/*
 * Request to create a pre-receipt. It carries the tenant, pre-receipt date, record type, string
 * record id, shipment tracking number, owner and source id.
 */
using System;

namespace Brimetia.Models.Records;

public class PreReceiptForCreateRequest
{
    public int TenantId { get; set; }
    public DateTimeOffset PreReceiptDate { get; set; }
    public string RecordType { get; set; }
    public string RecordId { get; set; }
    public string ShipmentTrackingNumber { get; set; }
    public string RecordOwnerName { get; set; }
    public string SourceId { get; set; }
}
