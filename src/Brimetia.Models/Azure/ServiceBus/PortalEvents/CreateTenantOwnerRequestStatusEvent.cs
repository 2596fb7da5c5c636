/*
 * Portal event reporting the status of a tenant-owner creation request by its Guid, with message
 * ID, optional message, raw request content, update time and tenant.
 */
using Brimetia.Models.Azure.ServiceBus.Events;

namespace Brimetia.Models.Azure.ServiceBus.PortalEvents;

public class CreateTenantOwnerRequestStatusEvent : EventBase
{
    public override string Name => nameof(CreateTenantOwnerRequestStatusEvent);
    public Guid RequestId { get; set; }
    public string MessageId { get; set; }
    public string? Message { get; set; } = null;
    public string? RequestContent { get; set; }
    public CreateTenantOwnerRequestStatus Status { get; set; }
    public DateTimeOffset? UpdateDateTime { get; set; }
    public int TenantId { get; set; }
}
