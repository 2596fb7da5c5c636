/*
 * Request to advance a picklist. It pairs the picklist id with the status the caller expects and
 * the raw byte `Version` it last saw.
 */
using System;

namespace Brimetia.Models.Picklists;

public class ExecutePicklistNextActionRequest
{
    public Guid PicklistId { get; set; }
    public string ExpectedCurrentPicklistStatusId { get; set; } = null;
    public byte[] Version { get; set; } = null;
}
