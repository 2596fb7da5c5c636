/*
 * Request that names a picklist by Guid and gives a free-text `DeliverTo` value.
 */
using System;

namespace Brimetia.Models.Picklists;

public class DeliverSneakernetPicklistRequest
{
    public Guid PicklistId { get; set; }
    public string DeliverTo { get; set; } = null;
}
