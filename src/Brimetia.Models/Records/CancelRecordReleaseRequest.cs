/*
 * Request to cancel a record's release, identifying it by origin record id, source id, owner name,
 * modifying system and int tenant id.
 */
namespace Brimetia.Models.Records;

public class CancelRecordReleaseRequest
{
    public string OriginRecordId { get; set; }
    public string SourceId { get; set; }
    public string RecordOwnerName { get; set; }
    public string ModifyingSystem { get; set; }
    public int TenantId { get; set; }
}
