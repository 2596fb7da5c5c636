/*
 * Record location id and name, nested in `RecordDetailsResponse`.
 */
using System;

namespace Brimetia.Models.Records;

public class RecordLocationResponse
{
    public Guid RecordLocationId { get; set; }
    public string Name { get; set; }
}
