/*
 * Message and code returned for a V3 record release; both start empty.
 */
namespace Brimetia.Models.ApiPartnerRelated.V3._0.Records;

public class ReleaseRecordResponseV3
{
    public string Message { get; set; } = string.Empty;
    public string Code { get; set; } = string.Empty;
}
