/*
 * Result of a merge check; the parameterless constructor leaves it invalid, and both error
 * constructors force IsMergeValid to false while storing the message and, in the two-argument
 * form, a code.
 */
namespace Brimetia.Models.Investigations;

public class MergeValidityResponse
{
    public bool IsMergeValid { get; set; } = false;

    public string? ErrorMessage { get; set; }
    public string? Code { get; set; }

    public MergeValidityResponse()
    {
    }

    /// <summary>
    /// The only constructor that can start out valid; passing false gives an invalid result with no
    /// message.
    /// </summary>
    public MergeValidityResponse(bool isMergeValid)
    {
        IsMergeValid = isMergeValid;
    }

    public MergeValidityResponse(string errorMessage)
    {
        IsMergeValid = false;
        ErrorMessage = errorMessage;
    }

    public MergeValidityResponse(string errorMessage, string code)
    {
        IsMergeValid = false;
        ErrorMessage = errorMessage;
        Code = code;
    }
}
