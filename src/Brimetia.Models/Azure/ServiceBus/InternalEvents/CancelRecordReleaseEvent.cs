/*
 * Internal event to cancel a record's release, identified by record Guid and tenant ID, with owner
 * name and modifying system.
 */
using Brimetia.Models.Azure.ServiceBus.Events;

namespace Brimetia.Models.Azure.ServiceBus.InternalEvents;

public class CancelRecordReleaseEvent : EventBase
{
    public override string Name => nameof(CancelRecordReleaseEvent);
    public Guid RecordId { get; set; }
    public int TenantId { get; set; }

    public string RecordOwnerName { get; set; } = null;

    public string ModifyingSystem { get; set; } = null;
}
