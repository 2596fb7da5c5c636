/*
 * Request to release a record identified by origin id, source, owner and int tenant. It carries
 * the recipient, urgency, carrier and service codes and the modifying system.
 */
namespace Brimetia.Models.Records;

public class ReleaseRecordRequest
{
    public string OriginRecordId { get; set; }
    public string SourceId { get; set; }
    public ReleaseToRequest ReleaseTo { get; set; } = null;
    public bool IsUrgent { get; set; }
    /// <summary>
    /// Nullable here, while `SendRecordTrackingInfoRequest.TemplateNumber` is a plain int.
    /// </summary>
    public int? TemplateNumber { get; set; }
    public string RecordOwnerName { get; set; }
    public string ShippingCarrierCode { get; set; }
    public string ShippingClassOfServiceCode { get; set; }
    public string ModifyingSystem { get; set; }
    public int TenantId { get; set; }
}
