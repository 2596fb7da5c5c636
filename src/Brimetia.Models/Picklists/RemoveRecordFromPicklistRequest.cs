/*
 * Request to take one record off a picklist, giving an on-hold reason id alongside.
 */
using System;

namespace Brimetia.Models.Picklists;

public class RemoveRecordFromPicklistRequest
{
    public Guid PicklistId { get; set; }
    public Guid RecordId { get; set; }
    public Guid OnHoldReasonId { get; set; }
}
