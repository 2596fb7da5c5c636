/*
 * Release status id and name, nested in `RecordReleaseSummaryResponse`.
 */
using System;

namespace Brimetia.Models.Records;

public class ReleaseStatusResponse
{
    public Guid ReleaseStatusId { get; set; }
    public string Name { get; set; } = null;
}
