/*
 * Message and code returned for a V2 record release; both start empty.
 */
namespace Brimetia.Models.ApiPartnerRelated.V2._0.Records;

public class ReleaseRecordResponseV2
{
    public string Message { get; set; } = string.Empty;
    public string Code { get; set; } = string.Empty;
}
