/*
 * Status of a picklist as a Guid id and a name, nested in `PicklistDetailsResponse`.
 */
using System;

namespace Brimetia.Models.Picklists;

public class PicklistStatusResponse
{
    public Guid PicklistStatusId { get; set; }
    public string Name { get; set; } = null;
}
