/*
 * Record summary: IDs, pre-receipt and last-modified dates, status, owner, record type, tenant and
 * file number.
 */
using Brimetia.Models.Records;

namespace Brimetia.Models.Investigations;

public class RecordBaseResponse
{
    public Guid RecordId { get; set; }
    public string SourceId { get; set; }
    public DateTimeOffset? PreReceiptDate { get; set; }
    /// <summary>
    /// RecordStatusResponse comes from the Records models and starts null.
    /// </summary>
    public RecordStatusResponse RecordStatus { get; set; } = null;
    public string RecordOwnerName { get; set; }
    public DateTimeOffset? LastModifiedDate { get; set; }
    public string RecordTypeName { get; set; }
    public string TenantName { get; set; } = null;

    public string FileNumber { get; set; }
}
