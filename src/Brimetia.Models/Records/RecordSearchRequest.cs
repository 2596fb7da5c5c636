/*
 * Paged record search by free-text term, with a status filter list that starts empty.
 */
using System;
using System.Collections.Generic;
using Brimetia.Models.Shared;

namespace Brimetia.Models.Records;

public class RecordSearchRequest : PagedRequest
{
    public string SearchTerm { get; set; }
    public List<Guid> FilterByStatuses { get; set; } = new();
}
