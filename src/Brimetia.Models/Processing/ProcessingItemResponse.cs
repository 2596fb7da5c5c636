/*
 * Processing row for a scan. `RecordId` is a string here rather than a Guid, and `UpdateDateTime`
 * stays null until set.
 */
using System;

namespace Brimetia.Models.Processing;

public class ProcessingItemResponse
{
    public Guid ScanId { get; set; }
    public string FileNumber { get; set; }
    public string RecordId { get; set; }
    public ProcessingStatusResponse Status { get; set; } = null;
    public DateTimeOffset InsertDateTime { get; set; }
    public DateTimeOffset? UpdateDateTime { get; set; }
}
