/*
 * Record status id and name, nested in `RecordDetailsResponse`.
 */
using System;

namespace Brimetia.Models.Records;

public class RecordStatusResponse
{
    public Guid RecordStatusId { get; set; }
    public string Name { get; set; } = null;
}
