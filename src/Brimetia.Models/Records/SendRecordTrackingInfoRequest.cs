/*
 * Tracking notice for a record. It carries identity, tenant, recipient and address, urgency, a
 * nullable shipped time, tracking number, template number and tenant URL.
 */
using System;
using Brimetia.Models.Shared;

namespace Brimetia.Models.Records;

public class SendRecordTrackingInfoRequest
{
    public string SourceId { get; set; } = null;
    public string RecordType { get; set; } = null;
    public string RecordId { get; set; } = null;
    public string TenantName { get; set; } = null;
    public string ReleaseToName { get; set; } = null;
    public string Attention { get; set; }
    public AddressRequest Address { get; set; } = null;
    public bool Urgent { get; set; }
    public DateTimeOffset? ShippedDateTime { get; set; }
    public string TrackingNumber { get; set; }
    /// <summary>
    /// A non-nullable int, so an unset value is sent as 0.
    /// </summary>
    public int TemplateNumber { get; set; }
    public string TenantUrl { get; set; } = null;
}
