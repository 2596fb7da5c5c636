/*
 * Base for the Service Bus events: subclasses supply Name, and EventDateTime defaults to the UTC
 * time of construction.
 */
namespace Brimetia.Models.Azure.ServiceBus.Events;

[Serializable]
public abstract class EventBase
{
    public abstract string Name { get; }
    public DateTimeOffset EventDateTime { get; set; } = DateTimeOffset.UtcNow;
}
