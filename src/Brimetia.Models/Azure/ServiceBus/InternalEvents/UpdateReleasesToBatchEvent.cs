/*
 * Payload-free internal event; only its Name and the inherited EventDateTime are carried.
 */
using Brimetia.Models.Azure.ServiceBus.Events;

namespace Brimetia.Models.Azure.ServiceBus.InternalEvents;

public class UpdateReleasesToBatchEvent : EventBase
{
    public override string Name => nameof(UpdateReleasesToBatchEvent);
}
