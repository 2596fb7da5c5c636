/*
 * Request to move a record, identified by tenant and origin record ID, from its current source ID
 * to a new one.
 */
namespace Brimetia.Models.ApiPartnerRelated.V1._0.Records;

public class TransferRecordRequest
{
    public int TenantId { get; set; }
    public string OriginRecordId { get; set; } = null;
    public string CurrentSourceId { get; set; } = null;
    public string NewSourceId { get; set; } = null;
}
