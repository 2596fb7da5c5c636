/*
 * One record's line on a picklist. It joins record identity, release address, package and item
 * position, shipping carrier and status, a removal flag and the record's scans.
 */
using System;
using System.Collections.Generic;
using Brimetia.Models.Records;

namespace Brimetia.Models.Picklists;

public class PicklistRecordsResponse
{
    public Guid RecordId { get; set; }
    public string Type { get; set; } = null;
    public string FileNumber { get; set; } = null;
    public string ReverseFileNumber { get; set; } = null;
    public string OriginRecordId { get; set; } = null;
    public string SourceId { get; set; } = null;
    public ReleaseAddressResponse ReleaseAddress { get; set; } = null;
    public Guid PicklistId { get; set; }
    public int ItemNumber { get; set; }
    public int PackageNumber { get; set; }
    /// <summary>
    /// Nullable, and stays null until assigned; `ItemNumber` and `PackageNumber` are 0 until set.
    /// </summary>
    public DateTimeOffset? ReleaseDate { get; set; }
    public string CurrentShippingStatus { get; set; } = null;
    public string TrackingNumber { get; set; }
    public string ShippingCarrierOptionName { get; set; }
    public string ShippingCarrierName { get; set; } = null;
    /// <summary>
    /// False unless set, so a new instance reads as still on the picklist.
    /// </summary>
    public bool IsRemoved { get; set; } = false;
    /// <summary>
    /// Starts as an empty list through target-typed `new()`, not null.
    /// </summary>
    public List<ScanResponse> Scans { get; set; } = new();
}
