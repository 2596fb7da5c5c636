/*
 * Checks that a scanner batch XML document rooted at Batch deserializes into ScanInformation and
 * into ScanReconciliationInformation. This covers element names whose casing differs from the
 * property names, such as TenantID, and a nested list of folder barcodes.
 */
using System.Xml.Serialization;
using Brimetia.Models.Records;

namespace Brimetia.Models.Tests;

public class ScanBatchXmlTests
{
    /// <summary>
    /// Builds a new XmlSerializer for T on each call and reads the text through a StringReader. The
    /// cast assumes the root element maps to T.
    /// </summary>
    private static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml))!;

    [Fact]
    public void BatchIsReadIntoScanInformation()
    {
        var scan = Read<ScanInformation>("""
            <Batch>
              <JobName>Inbound titles</JobName>
              <TrackingNumber>794608372819</TrackingNumber>
              <TenantID>42</TenantID>
              <FolderID>F-000123</FolderID>
              <TransactionGUID>5f0c2a9e-7d1b-4c3e-9a8f-2b6d4e1c0a77</TransactionGUID>
            </Batch>
            """);

        Assert.Equal("Inbound titles", scan.JobName);
        Assert.Equal("794608372819", scan.TrackingNumber);
        // The TenantID text 42 stays the string "42" on the model.
        Assert.Equal("42", scan.TenantId);
        Assert.Equal("F-000123", scan.FolderId);
        Assert.Equal("5f0c2a9e-7d1b-4c3e-9a8f-2b6d4e1c0a77", scan.TransactionGuid);
    }

    [Fact]
    public void BatchIsReadIntoReconciliationWithFolderBarcodes()
    {
        var reconciliation = Read<ScanReconciliationInformation>("""
            <Batch>
              <FolderBarcodes><FolderBarcode>B-1</FolderBarcode><FolderBarcode>B-2</FolderBarcode></FolderBarcodes>
              <OperatorName>jdoe</OperatorName>
            </Batch>
            """);

        // Each FolderBarcode child of FolderBarcodes becomes one entry, in document order.
        Assert.Equal(new[] { "B-1", "B-2" }, reconciliation.FolderBarcodes);
        Assert.Equal("jdoe", reconciliation.OperatorName);
    }
}
