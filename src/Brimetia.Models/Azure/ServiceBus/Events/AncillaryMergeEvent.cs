/*
 * Carries the same fields as AncillaryAssociationEvent; only the Name value, taken from the class
 * name, tells the two apart.
 */
namespace Brimetia.Models.Azure.ServiceBus.Events;

public class AncillaryMergeEvent : EventBase
{
    public override string Name => nameof(AncillaryMergeEvent);
    public string TenantUrl { get; set; }
    public DateTimeOffset ReceiptDate { get; set; }
    public Guid ScanId { get; set; }

    public string SourceId { get; set; } = null;

    public string DocumentType { get; set; } = null;

    public string RecordId { get; set; } = null;

    public string OwnerName { get; set; } = null;

    public string ScanImageUrl { get; set; } = null;
}
