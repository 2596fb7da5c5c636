/*
 * Event describing an inbound tracking number change, with the old and new numbers, when it
 * changed, a URL, and the source and record IDs.
 */
namespace Brimetia.Models.Azure.ServiceBus.Events;

public class InTrackingNumberUpdateEvent : EventBase
{
    public override string Name => nameof(InTrackingNumberUpdateEvent);
    public DateTimeOffset ChangedDate { get; set; }
    public string OldTrackingNumber { get; set; }
    public string NewTrackingNumber { get; set; }
    public string InTrackingNumberUpdateUrl { get; set; } = null;

    public string SourceId { get; set; } = null;

    public string RecordId { get; set; } = null;
}
