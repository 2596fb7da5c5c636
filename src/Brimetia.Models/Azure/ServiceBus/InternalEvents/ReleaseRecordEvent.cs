/*
 * Internal event for a record release that reuses the partner V3 recipient type; carrier and
 * picklist choices travel as Guids alongside the carrier code and name.
 */
using Brimetia.Models.ApiPartnerRelated.V3._0.Records;
using Brimetia.Models.Azure.ServiceBus.Events;

namespace Brimetia.Models.Azure.ServiceBus.InternalEvents;

public class ReleaseRecordEvent : EventBase
{
    public override string Name => nameof(ReleaseRecordEvent);
    public Guid RecordId { get; set; }
    public ReleaseToRequestV3 ReleaseTo { get; set; } = null;
    public bool IsUrgent { get; set; }
    /// <summary>
    /// ShippingCarrierId and PicklistConfigurationId are non-nullable, so an unset value arrives as
    /// Guid.Empty, while CarrierShippingOptionId may be null.
    /// </summary>
    public Guid ShippingCarrierId { get; set; }
    public Guid? CarrierShippingOptionId { get; set; }
    public Guid PicklistConfigurationId { get; set; }
    public DateTimeOffset RequestDate { get; set; }

    public string? RecordOwnerName { get; set; } = null;

    public string? ShippingCarrierCode { get; set; } = null;
    public string? ShippingCarrierName { get; set; } = null;
    public string TenantReleaseId { get; set; }
    public int TenantId { get; set; }
    public string? ModifyingSystem { get; set; } = null;
}
