/*
 * Full record view. It combines tenant, identity, owner, file and tracking numbers, a nested
 * status, pre-receipt dates, audit fields, location and on-hold details.
 */
using System;

namespace Brimetia.Models.Records;

public class RecordDetailsResponse
{
    public Guid RecordId { get; set; }
    public int TenantId { get; set; }
    public string TenantName { get; set; }
    public string OriginRecordId { get; set; }
    public string RecordType { get; set; }
    public string RecordOwnerName { get; set; }
    public string SourceId { get; set; }
    public string FileNumber { get; set; }
    public string ShipmentTrackingNumber { get; set; }
    public RecordStatusResponse RecordStatus { get; set; } = null;
    /// <summary>
    /// Both pre-receipt dates are nullable and stay null until assigned.
    /// </summary>
    public DateTimeOffset? PreReceiptDate { get; set; }
    public DateTimeOffset? PreReceiptCancelDate { get; set; }
    public DateTimeOffset? ModifiedDate { get; set; }
    public string ModifiedBy { get; set; }
    /// <summary>
    /// A separate bool from `RecordOnHold`; that object has no initializer, so it can be null even
    /// when this flag is set.
    /// </summary>
    public bool IsOnHold { get; set; }
    public RecordLocationResponse RecordLocation { get; set; }
    public RecordOnHoldResponse RecordOnHold { get; set; }
}
