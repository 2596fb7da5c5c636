/*
 * Full view of one picklist. It combines identity, tenant name, a nested status object, audit
 * fields, two item counts, the last action, a next-action string and the raw `Version` bytes.
 */
using System;

namespace Brimetia.Models.Picklists;

public class PicklistDetailsResponse
{
    public Guid PicklistId { get; set; }
    public string PicklistNumber { get; set; } = null;
    public string PicklistName { get; set; } = null;
    public string TenantName { get; set; } = null;
    public PicklistStatusResponse Status { get; set; } = null;
    /// <summary>
    /// `CreatedDate` and `ModifiedDate` are nullable here, while
    /// `PicklistSummaryResponse.CreatedDate` is a required value.
    /// </summary>
    public DateTimeOffset? CreatedDate { get; set; }
    public string Assignee { get; set; }
    public string ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedDate { get; set; }
    /// <summary>
    /// `NumberOfItems` and `FinalNumberOfItems` are separate ints, and both are 0 unless set.
    /// </summary>
    public int NumberOfItems { get; set; }
    public int FinalNumberOfItems { get; set; }
    public PicklistActionResponse Action { get; set; } = null;
    public string NextAction { get; set; }
    public string DeliveredTo { get; set; }
    public byte[] Version { get; set; } = null;
}
