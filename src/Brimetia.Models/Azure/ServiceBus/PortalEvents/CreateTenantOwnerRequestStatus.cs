/*
 * States a tenant owner creation request can report; Pending is the first member, so it is the
 * default value.
 */
namespace Brimetia.Models.Azure.ServiceBus.PortalEvents;

public enum CreateTenantOwnerRequestStatus
{
    Pending,
    Completed,
    Failed
}
