/*
 * Event describing a record release's shipment: recipient name, attention and address, urgency,
 * tenant and record identifiers, both release IDs, and, once known, the ship time and tracking
 * number.
 */
using Brimetia.Models.Shared;

namespace Brimetia.Models.Azure.ServiceBus.Events;

public class SendRecordTrackingInfoEvent : EventBase
{
    public override string Name => nameof(SendRecordTrackingInfoEvent);
    public string? Attention { get; set; }

    public string TenantName { get; set; } = null;

    public string ReleaseToName { get; set; } = null;

    public AddressRequest Address { get; set; } = null;
    public bool Urgent { get; set; }

    public string SourceId { get; set; } = null;

    public string RecordType { get; set; } = null;

    public string RecordId { get; set; } = null;

    public string TenantRecordReleaseId { get; set; }

    public string RecordReleaseId { get; set; } = null;
    public DateTimeOffset? ShippedDateTime { get; set; }
    public string? TrackingNumber { get; set; }
    /// <summary>
    /// Non-nullable int, so an unset template number arrives as 0, unlike the nullable
    /// TemplateNumber on the release requests.
    /// </summary>
    public int TemplateNumber { get; set; }
    public string TenantUrl { get; set; }
}
