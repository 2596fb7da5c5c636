/*
 * Report row for a picklist record, with file and reverse file numbers, package number, record and
 * source ids, recipient and a `COS` string.
 */
namespace Brimetia.Models.Reports;

public class PicklistRecordItem
{
    public string FileNumber { get; set; }

    public string ReverseFileNumber { get; set; }

    /// <summary>
    /// An int that is 0 unless set.
    /// </summary>
    public int PkgNumber { get; set; }

    public string RecordId { get; set; }

    public string SourceId { get; set; }

    public string ReleaseTo { get; set; }

    public string COS { get; set; }
}
