/*
 * Candidate records and scans to merge with; both lists start empty rather than null.
 */
namespace Brimetia.Models.Investigations;

public class InvestigationToMergeResponse
{
    public List<RecordToMergeResponse> RecordsToMerge { get; set; } = new List<RecordToMergeResponse>();
    public List<ScanToMergeResponse> ScansToMerge { get; set; } = new List<ScanToMergeResponse>();
}
