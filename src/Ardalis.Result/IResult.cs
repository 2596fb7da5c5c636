namespace Brimetia.Models.Shared;

/// <summary>
/// What Result and Result&lt;T&gt; have in common.
/// </summary>
public interface IResult
{
    /// <summary>
    /// Status of the outcome.
    /// </summary>
    ResultStatus Status { get; }

    /// <summary>
    /// Used to convey extra error info.
    /// </summary>
    string? ErrorMessage { get; }
}
