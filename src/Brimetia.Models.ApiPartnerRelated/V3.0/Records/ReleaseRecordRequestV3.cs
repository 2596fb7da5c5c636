/*
 * Partner V3 request to release a record; it matches ReleaseRecordRequestV2 but uses
 * ReleaseToRequestV3 and adds TenantReleaseId.
 */
namespace Brimetia.Models.ApiPartnerRelated.V3._0.Records;

public class ReleaseRecordRequestV3
{
    public int TenantId { get; set; }
    public string? OriginRecordId { get; set; } = null;
    public string? SourceId { get; set; } = null;
    public string? RecordOwnerName { get; set; } = null;
    public ReleaseToRequestV3? ReleaseTo { get; set; } = null;
    public bool IsUrgent { get; set; }
    public string? ShippingCarrierCode { get; set; } = null;
    public int? TemplateNumber { get; set; }
    public string? ShippingClassOfServiceCode { get; set; }
    /// <summary>
    /// Declared without ? and without a default, so it stays null when a caller omits it.
    /// </summary>
    public string TenantReleaseId { get; set; }
    public string? ModifyingSystem { get; set; } = null;
}
