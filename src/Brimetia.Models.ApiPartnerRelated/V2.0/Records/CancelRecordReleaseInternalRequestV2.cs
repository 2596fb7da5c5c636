/*
 * Names a record release to cancel by tenant, origin record ID and source ID, with owner name and
 * modifying system; all strings start null.
 */
namespace Brimetia.Models.ApiPartnerRelated.V2._0.Records;

public class CancelRecordReleaseInternalRequestV2
{
    public int TenantId { get; set; }

    public string OriginRecordId { get; set; } = null;

    public string SourceId { get; set; } = null;

    public string RecordOwnerName { get; set; } = null;

    public string ModifyingSystem { get; set; } = null;
}
