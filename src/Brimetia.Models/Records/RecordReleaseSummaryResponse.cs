/*
 * Release row that joins record identity, tenant, recipient name, carrier and option, picklist,
 * shipping status, a release status object, tracking number and address.
 */
using System;

namespace Brimetia.Models.Records;

public class RecordReleaseSummaryResponse
{
    /// <summary>
    /// An int id, the same type as `ReleaseRequestId` in `RecordReleaseResponse`.
    /// </summary>
    public int RecordReleaseId { get; set; }
    public DateTimeOffset? RequestDate { get; set; }
    public Guid RecordId { get; set; }
    public string RecordType { get; set; }
    public string OriginRecordId { get; set; }
    public string SourceId { get; set; }
    public string TenantName { get; set; } = null;
    public string ReleaseTo { get; set; } = null;
    public string ShippingCarrierName { get; set; } = null;
    public string ShippingCarrierOptionName { get; set; }
    public string PicklistName { get; set; }
    public string CurrentShippingStatus { get; set; }
    public ReleaseStatusResponse ReleaseStatus { get; set; } = null;
    public DateTimeOffset? ReleaseDate { get; set; }
    public string TrackingNumber { get; set; }
    /// <summary>
    /// Nullable, so a release row need not reference a scan; `RequestDate` and `ReleaseDate` are
    /// nullable too.
    /// </summary>
    public Guid? ScanId { get; set; }
    public ReleaseAddressResponse ReleaseAddress { get; set; } = null;
}
