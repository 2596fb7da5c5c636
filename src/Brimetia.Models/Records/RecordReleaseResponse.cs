/*
 * One release request of a record. It has an int id, a request date, an address and a picklist
 * name, plus shipping tracking, status, carrier and option.
 */
using System;

namespace Brimetia.Models.Records;

public class RecordReleaseResponse
{
    public int ReleaseRequestId { get; set; }
    public DateTimeOffset RequestDate { get; set; }
    public ReleaseAddressResponse ReleaseAddress { get; set; } = null;
    public string PickListName { get; set; }
    public DateTimeOffset? ReleaseDate { get; set; }
    public string ShippingTrackingNumber { get; set; }
    public string CurrentShippingStatus { get; set; }
    public string ShippingCarrierName { get; set; } = null;
    public string ShippingCarrierOptionName { get; set; } = null;
    /// <summary>
    /// A plain name string here, whereas `RecordReleaseSummaryResponse` uses a
    /// `ReleaseStatusResponse` object.
    /// </summary>
    public string Status { get; set; } = null;
}
