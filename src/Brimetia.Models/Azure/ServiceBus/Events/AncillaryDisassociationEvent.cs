/*
 * Serializable event carrying a scan ID, a URL, and the source, document type, origin record and
 * owner name; unlike the association event it has no receipt date or image URL.
 */
namespace Brimetia.Models.Azure.ServiceBus.Events;

[Serializable]
public class AncillaryDisassociationEvent : EventBase
{
    public override string Name => nameof(AncillaryDisassociationEvent);
    public string AncillaryDisassociationUrl { get; set; }
    public Guid ScanId { get; set; }

    public string SourceId { get; set; } = null;

    public string DocumentType { get; set; } = null;

    public string OriginRecordId { get; set; } = null;

    public string RecordOwnerName { get; set; } = null;
}
