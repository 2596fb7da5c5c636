/*
 * Request that pairs a record Guid with a shipment tracking number.
 */
using System;

namespace Brimetia.Models.Records;

public class UpdateInTrackingNumberRequest
{
    public Guid RecordId { get; set; }
    public string ShipmentTrackingNumber { get; set; }
}
