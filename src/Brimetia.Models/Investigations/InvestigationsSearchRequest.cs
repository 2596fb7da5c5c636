/*
 * Paged investigation search by record ID, file number or tracking number terms, with a list of
 * reason Guids to filter by that starts empty.
 */
using Brimetia.Models.Shared;

namespace Brimetia.Models.Investigations;

public class InvestigationsSearchRequest : PagedRequest
{
    public string? RecordIdSearchTerm { get; set; }
    public string? FileNumberSearchTerm { get; set; }
    public string? TrackingNumberSearchTerm { get; set; }
    public List<Guid> FilterByReasons { get; set; } = new();
}
