/*
 * Partner request to release a scan to a recipient, with urgency, carrier, service-class and
 * template choices, plus tenant, requester and modifying-system fields.
 */
using Brimetia.Models.Records;

namespace Brimetia.Models.ApiPartnerRelated.V1._0.Scans;

public class ReleaseScanRequestV1
{
    public Guid ScanId { get; set; }

    public ReleaseToRequest ReleaseTo { get; set; } = null;
    public bool IsUrgent { get; set; }
    public string? ShippingCarrierCode { get; set; } = null;

    private int? _releaseTemplateNumber = null;

    /// <summary>
    /// Plain pass-through over _releaseTemplateNumber with no checks; it reads null until a caller
    /// sets it.
    /// </summary>
    public int? TemplateNumber
    {
        get => _releaseTemplateNumber;
        set => _releaseTemplateNumber = value;
    }

    public string? ShippingClassOfServiceCode { get; set; } = null;
    public int TenantId { get; set; }
    public string? RequestedBy { get; set; } = null;

    public string? ModifyingSystem { get; set; } = null;
}
