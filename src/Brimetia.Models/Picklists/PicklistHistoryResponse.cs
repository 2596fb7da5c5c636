/*
 * A historic picklist row. Unlike the details response, `Status` is a plain string and the tenant
 * is an int id rather than a name; `RemovalReason` starts as null.
 */
using System;

namespace Brimetia.Models.Picklists;

public class PicklistHistoryResponse
{
    public int TenantId { get; set; }
    public string PicklistNumber { get; set; } = null;
    public string PicklistName { get; set; } = null;
    public string Status { get; set; } = null;
    public DateTimeOffset? CreatedDate { get; set; }
    public int NumberOfItems { get; set; }
    public string ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedDate { get; set; }
    public string RemovalReason { get; set; } = null;
    public Guid PicklistId { get; set; }
}
