/*
 * Manifest report row with `OriginRecordId`, a separate `OriginRecordIdForBarcode` value, and the
 * file number.
 */
namespace Brimetia.Models.Reports;

public class PicklistShippingManifestRecord
{
    public string OriginRecordId { get; set; }

    public string OriginRecordIdForBarcode { get; set; }

    public string FileNumber { get; set; }
}
