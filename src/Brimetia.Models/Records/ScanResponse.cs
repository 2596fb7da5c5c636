/*
 * One scanned document. It has a name, a SAS URI string, the scanned origin record id, an optional
 * linked record, a document type, the insert time and the inbound tracking number.
 */
using System;
using Brimetia.Models.Shared;

namespace Brimetia.Models.Records;

public class ScanResponse
{
    public Guid ScanId { get; set; }
    public string Name { get; set; }
    public string SasUri { get; set; }
    public string ScannedOriginRecordId { get; set; }
    public Guid? RecordId { get; set; }
    public DocumentTypeResponse DocumentType { get; set; }
    public DateTimeOffset InsertDateTime { get; set; }
    public string InboundTrackingNumber { get; set; }
}
