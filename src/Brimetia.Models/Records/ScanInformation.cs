/*
 * XML shapes for scan batch files. Both classes map a root element named `Batch`, so
 * `XmlSerializer` can read the same document into either one. Each class picks up only the
 * elements it maps.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Brimetia.Models.Records;

[XmlRoot(ElementName = "Batch")]
public class ScanInformation
{
    /// <summary>
    /// `IsNullable` true writes a null value as an element marked xsi:nil instead of leaving it
    /// out.
    /// </summary>
    [XmlElement(ElementName = "JobName", DataType = "string", IsNullable = true)]
    public string JobName { get; set; }

    /// <summary>
    /// Has no `IsNullable`, so a null value is left out of the serialized XML entirely.
    /// </summary>
    [XmlElement(ElementName = "BatchStartDateTime", DataType = "string")]
    public string BatchStartDateTime { get; set; } = null!;

    /// <summary>
    /// `null!` only silences nullable warnings; the property is still null until the serializer
    /// fills it.
    /// </summary>
    [XmlElement(ElementName = "TrackingNumber", DataType = "string", IsNullable = true)]
    public string TrackingNumber { get; set; } = null!;

    [XmlElement(ElementName = "TenantID", DataType = "string", IsNullable = true)]
    public string TenantId { get; set; }

    [XmlElement(ElementName = "Tenant", DataType = "string", IsNullable = true)]
    public string Tenant { get; set; }

    [XmlElement(ElementName = "FolderID", DataType = "string", IsNullable = true)]
    public string FolderId { get; set; } = null!;

    [XmlElement(ElementName = "TransactionGUID", DataType = "string", IsNullable = true)]
    public string TransactionGuid { get; set; } = null!;
}

[XmlRoot(ElementName = "Batch")]
public class ScanReconciliationInformation
{
    /// <summary>
    /// Expects a `FolderBarcodes` wrapper element with one `FolderBarcode` child per string; the
    /// list itself starts as null.
    /// </summary>
    [XmlArray(ElementName = "FolderBarcodes"), XmlArrayItem(ElementName = "FolderBarcode")]
    public List<string> FolderBarcodes { get; set; } = null!;

    [XmlElement(ElementName = "OperatorName", DataType = "string", IsNullable = true)]
    public string OperatorName { get; set; } = null!;
}
