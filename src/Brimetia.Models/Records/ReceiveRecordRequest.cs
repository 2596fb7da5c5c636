/*
 * Request that receives a record by Guid and gives its shipment tracking number.
 */
using System;

namespace Brimetia.Models.Records;

public class ReceiveRecordRequest
{
    public Guid RecordId { get; set; }
    public string ShipmentTrackingNumber { get; set; }
}
