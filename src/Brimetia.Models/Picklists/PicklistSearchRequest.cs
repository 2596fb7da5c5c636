/*
 * Paged picklist search with a free-text term and three filter lists that start empty rather than
 * null.
 */
using System;
using System.Collections.Generic;
using Brimetia.Models.Shared;

namespace Brimetia.Models.Picklists;

public class PicklistSearchRequest : PagedRequest
{
    public string SearchTerm { get; set; }
    public List<Guid> FilterByStatuses { get; set; } = new();
    public List<string> FilterByUsers { get; set; } = new();
    public List<Guid> FilterByPicklistIds { get; set; } = new();
}
