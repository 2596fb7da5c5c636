/*
 * Message and code returned for a record transfer; both start as empty strings.
 */
namespace Brimetia.Models.ApiPartnerRelated.V1._0.Records;

public class TransferRecordResponse
{
    public string Message { get; set; } = string.Empty;
    public string Code { get; set; } = string.Empty;
}
