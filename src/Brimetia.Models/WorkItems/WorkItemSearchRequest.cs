using Brimetia.Models.Shared;

namespace Brimetia.Models.WorkItems;

/// <summary>
/// Paging comes from PagedRequest. Each filter list starts empty rather than null. FilterByTenants
/// holds int tenant ids.
/// </summary>
public class WorkItemSearchRequest : PagedRequest
{
    /// <summary>
    ///     The text to search for.
    /// </summary>
    public string? SearchTerm { get; set; }
    
    /// <summary>
    ///     The list of tenant names.
    /// </summary>
    public List<int> FilterByTenants { get; set; } = new();
    
    /// <summary>
    ///     The list of work item types.
    /// </summary>
    public List<Guid> FilterByWorkItemTypes { get; set; } = new();

    /// <summary>
    ///     The list of work item statuses.
    /// </summary>
    public List<Guid> FilterByWorkItemStatuses { get; set; } = new();
}
