/*
 * Service Bus event carrying a scan's ID, receipt date, tenant URL and image URL, plus the source,
 * document type, record and owner it is tied to; Name returns the class name.
 */
namespace Brimetia.Models.Azure.ServiceBus.Events;

public class AncillaryAssociationEvent : EventBase
{
    public override string Name => nameof(AncillaryAssociationEvent);
    public string TenantUrl { get; set; }
    public DateTimeOffset ReceiptDate { get; set; }
    public Guid ScanId { get; set; }

    public string SourceId { get; set; } = null;

    public string DocumentType { get; set; } = null;

    public string RecordId { get; set; } = null;

    public string OwnerName { get; set; } = null;

    public string ScanImageUrl { get; set; } = null;
}
