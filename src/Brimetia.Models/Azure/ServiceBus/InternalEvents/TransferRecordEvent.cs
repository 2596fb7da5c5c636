/*
 * Internal event naming the record Guids a transfer moved from and to, plus the tenant ID.
 */
using Brimetia.Models.Azure.ServiceBus.Events;

namespace Brimetia.Models.Azure.ServiceBus.InternalEvents;

public class TransferRecordEvent : EventBase
{
    public override string Name => nameof(TransferRecordEvent);
    public Guid TransferredToRecordId { get; set; }
    public Guid TransferredFromRecordId { get; set; }
    public int TenantId { get; set; }
}
