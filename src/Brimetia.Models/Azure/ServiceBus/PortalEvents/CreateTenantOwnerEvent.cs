/*
 * Portal event carrying the tenant ID, a request Guid, and the first name, last name and email of
 * a tenant owner to create.
 */
using Brimetia.Models.Azure.ServiceBus.Events;

namespace Brimetia.Models.Azure.ServiceBus.PortalEvents;

public class CreateTenantOwnerEvent : EventBase
{
    public override string Name => nameof(CreateTenantOwnerEvent);
    public int TenantId { get; set; }
    public Guid RequestId { get; set; }

    public string FirstName { get; set; } = null;

    public string LastName { get; set; } = null;

    public string Email { get; set; } = null;
}
