/*
 * Pairs a scan Guid with the record Guid it is to be associated with.
 */
namespace Brimetia.Models.Investigations;

public class RecordAndScanToAssociate
{
    public Guid ScanId { get; set; }
    public Guid RecordId { get; set; }
}
