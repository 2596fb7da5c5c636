/*
 * Transfer outcome as a success flag and error message text.
 */
namespace Brimetia.Models.Records;

public class RecordTransferResponse
{
    public bool IsSuccess { get; set; }
    public string ErrorMessage { get; set; }
}
