/*
 * Paged change-log query by table and field; MultiFilters maps keys to value arrays and starts
 * empty.
 */
using Brimetia.Models.Shared;

namespace Brimetia.Models.ChangeLog;

public class ChangeLogRequest : PagedRequest
{
    public string? TableName { get; set; }
    public string? Field { get; set; }
    public Dictionary<string, string[]> MultiFilters { get; set; } = new();
}
