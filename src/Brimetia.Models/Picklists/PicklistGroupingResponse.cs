/*
 * One grouping bucket: a carrier, an optional carrier option, a batch id string, and a count that
 * is 0 unless set.
 */
using System;

namespace Brimetia.Models.Picklists;

public class PicklistGroupingResponse
{
    public Guid ShippingCarrierId { get; set; }
    public Guid? ShippingCarrierOptionId { get; set; }
    public string BrimetiaBatchId { get; set; }
    public int Count { get; set; }
}
