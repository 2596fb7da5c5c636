/*
 * One record inside a package, with its origin id, `FileNumber`, `ReverseFileNumber` and
 * `ModifyingSystem` strings.
 */
namespace Brimetia.Models.Picklists;

public class PicklistPackageRecordsResponse
{
    public string OriginRecordId { get; set; }
    public string FileNumber { get; set; } = null;
    public string ReverseFileNumber { get; set; } = null;
    public string ModifyingSystem { get; set; } = null;
}
