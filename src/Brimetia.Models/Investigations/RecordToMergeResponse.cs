/*
 * Record summary extended with merge and association availability and two notification flags.
 */
namespace Brimetia.Models.Investigations;

public class RecordToMergeResponse : RecordBaseResponse
{
    public bool IsAvailableToMerge { get; set; }
    public bool IsAvailableToAssociate { get; set; }
    public bool NotifyChangeFileNumber { get; set; }
    public bool IsHighLightNotification { get; set; }
}
