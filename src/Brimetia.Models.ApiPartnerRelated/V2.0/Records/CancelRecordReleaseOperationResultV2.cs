/*
 * Holds the text outcome of cancelling a record release.
 */
namespace Brimetia.Models.ApiPartnerRelated.V2._0.Records;

public class CancelRecordReleaseOperationResultV2
{
    public string ResultMessage { get; set; }
}
