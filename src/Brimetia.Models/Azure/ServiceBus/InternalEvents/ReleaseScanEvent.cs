/*
 * Internal event for releasing a single scan, carrying a work item ID, tenant, recipient, urgency
 * and request date, plus the same carrier and picklist Guids as ReleaseRecordEvent.
 */
using Brimetia.Models.Azure.ServiceBus.Events;
using Brimetia.Models.Records;

namespace Brimetia.Models.Azure.ServiceBus.InternalEvents;

public class ReleaseScanEvent : EventBase
{
    public override string Name => nameof(ReleaseScanEvent);
    public int WorkItemId { get; set; }
    public int TenantId { get; set; }
    public Guid ScanId { get; set; }
    public bool IsUrgent { get; set; }
    public DateTimeOffset RequestDate { get; set; }
    /// <summary>
    /// Uses ReleaseToRequest from the Records models, not the versioned partner recipient type that
    /// record releases use.
    /// </summary>
    public ReleaseToRequest ReleaseTo { get; set; } = null;
    public Guid PicklistConfigurationId { get; set; }
    public Guid ShippingCarrierId { get; set; }
    public Guid? CarrierShippingOptionId { get; set; }
    public string? ShippingCarrierName { get; set; } = null;
    public string? ShippingCarrierCode { get; set; } = null;
    public string? ModifyingSystem { get; set; } = null;
}
