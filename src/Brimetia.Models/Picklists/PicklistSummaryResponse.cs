/*
 * List-row view of a picklist. It carries `Status` as a name string next to the `StatusId` Guid, a
 * required `CreatedDate`, and the picklist's `Version` bytes.
 */
using System;

namespace Brimetia.Models.Picklists;

public class PicklistSummaryResponse
{
    public Guid PicklistId { get; set; }
    public string TenantName { get; set; } = null;
    public string PicklistNumber { get; set; } = null;
    public string PicklistName { get; set; } = null;
    public string Status { get; set; } = null;
    public DateTimeOffset CreatedDate { get; set; }
    public string Assignee { get; set; } = null;
    public int NumberOfItems { get; set; }
    public Guid StatusId { get; set; }
    public DateTimeOffset? ModifiedDate { get; set; }
    public string ModifiedBy { get; set; } = null;
    public string NextAction { get; set; } = null;
    /// <summary>
    /// Has the same byte-array type as the `Version` field sent in
    /// `ExecutePicklistNextActionRequest`.
    /// </summary>
    public byte[] Version { get; set; } = null;
}
