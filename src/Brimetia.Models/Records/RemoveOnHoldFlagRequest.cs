/*
 * Request to remove a record's on-hold flag. It carries the on-hold date and a comment that starts
 * as null.
 */
using System;

namespace Brimetia.Models.Records;

public class RemoveOnHoldFlagRequest
{
    public DateTimeOffset OnHoldDate { get; set; }
    public Guid RecordId { get; set; }
    public string RemoveOnHoldComment { get; set; } = null;
}
