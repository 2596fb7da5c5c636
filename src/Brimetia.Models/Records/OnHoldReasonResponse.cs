/*
 * On-hold reason id and name, nested in `RecordOnHoldResponse`.
 */
using System;

namespace Brimetia.Models.Records;

public class OnHoldReasonResponse
{
    public Guid OnHoldReasonId { get; set; }
    public string Name { get; set; }
}
