/*
 * Single text outcome of a scan release; ResultMessage starts null.
 */
namespace Brimetia.Models.ApiPartnerRelated.V1._0.Scans;

public class ReleaseScanOperationResult
{
    public string ResultMessage { get; set; }
}
