/*
 * Paged release search. `PicklistConfigurationId` and `TenantId` are nullable, so each filter can
 * be left unset, and the status list starts empty.
 */
using System;
using System.Collections.Generic;
using Brimetia.Models.Shared;

namespace Brimetia.Models.Records;

public class RecordReleaseSearchRequest : PagedRequest
{
    public string SearchTerm { get; set; }
    public Guid? PicklistConfigurationId { get; set; }
    public int? TenantId { get; set; }
    public List<Guid> FilterByStatuses { get; set; } = new();
}
