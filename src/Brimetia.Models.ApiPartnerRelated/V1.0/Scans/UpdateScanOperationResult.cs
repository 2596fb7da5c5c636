/*
 * Reports whether a scan update changed the scan or merged it, with a message.
 */
namespace Brimetia.Models.ApiPartnerRelated.V1._0.Scans;

public class UpdateScanOperationResult
{
    public bool IsScanUpdated { get; set; }
    public bool IsScanMerged { get; set; }
    public string ResultMessage { get; set; }
}
