/*
 * On-hold state of a record: when it was placed, its reason, and when it was lifted with a
 * comment. Both dates are nullable.
 */
using System;

namespace Brimetia.Models.Records;

public class RecordOnHoldResponse
{
    public DateTimeOffset? OnHoldDate { get; set; }
    public OnHoldReasonResponse OnHoldReason { get; set; }
    public DateTimeOffset? RemoveOnHoldDate { get; set; }
    public string RemoveOnHoldComment { get; set; }
}
