/*
 * Event for a received inbound record: receipt date, tenant and image URLs, an optional shipment
 * tracking number, and the source, record type, origin record ID and state.
 */
namespace Brimetia.Models.Azure.ServiceBus.Events;

public class ReceivedInboundRecordEvent : EventBase
{
    public override string Name => nameof(ReceivedInboundRecordEvent);
    public DateTimeOffset ReceiptDate { get; set; }
    public string TenantUrl { get; set; }
    public string ScanImageUrl { get; set; }
    public string? ShipmentTrackingNumber { get; set; }

    public string SourceId { get; set; } = null;

    public string RecordType { get; set; } = null;

    public string OriginRecordId { get; set; } = null;

    public string State { get; set; } = null;
}
