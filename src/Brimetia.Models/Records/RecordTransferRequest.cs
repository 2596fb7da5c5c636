/*
 * Transfer from one record to another; the target `RecordIdTo` is optional.
 */
using System;

namespace Brimetia.Models.Records;

public class RecordTransferRequest
{
    public Guid RecordIdFrom { get; set; }
    public Guid? RecordIdTo { get; set; }
    public string SourceId { get; set; } = null;
}
