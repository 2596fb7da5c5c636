/*
 * Outcome of an investigation update: VIN validity, a merge flag and a message.
 */
namespace Brimetia.Models.Investigations;

public class InvestigationForUpdateResult
{
    public bool IsValidVin { get; set; }
    public bool IsScanMerged { get; set; }
    public string ResultMessage { get; set; }
}
