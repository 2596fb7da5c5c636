namespace Brimetia.Models.Shared;

/// <summary>
/// The outcome a Result carries. The default is Ok.
/// </summary>
public enum ResultStatus
{
    Ok,
    NotFound,
    NoContent,
    OkNoContent,
    ValidationError,
    Forbidden
}
