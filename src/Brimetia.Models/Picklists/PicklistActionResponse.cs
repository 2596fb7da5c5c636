/*
 * Id and display name of a picklist action, nested in the picklist details and history responses.
 */
using System;

namespace Brimetia.Models.Picklists;

public class PicklistActionResponse
{
    public Guid PicklistActionId { get; set; }
    public string Name { get; set; } = null;
}
