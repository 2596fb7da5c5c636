/*
 * Outcome of a file number update: a message and whether to refresh the page, which is false by
 * default.
 */
namespace Brimetia.Models.Records;

public class RecordForUpdateFileNumberResult
{
    public bool RefreshPage { get; set; } = false;
    public string ResultMessage { get; set; }
}
