/*
 * A processing status name with an id that may be null.
 */
using System;

namespace Brimetia.Models.Processing;

public class ProcessingStatusResponse
{
    public Guid? ProcessingStatusId { get; set; }
    public string Name { get; set; } = null;
}
