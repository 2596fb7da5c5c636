/*
 * Paged processing search with separate record-id and file-number terms and a status filter list
 * that starts empty.
 */
using System;
using System.Collections.Generic;
using Brimetia.Models.Shared;

namespace Brimetia.Models.Processing;

public class ProcessingSearchRequest : PagedRequest
{
    public string RecordIdSearchTerm { get; set; }
    public string FileNumberSearchTerm { get; set; }
    public List<Guid> FilterByStatuses { get; set; } = new();
}
