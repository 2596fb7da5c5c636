namespace Brimetia.Models.WorkItems;

/// <summary>
/// ActionName and User may be null; Date is a DateTimeOffset and keeps its offset.
/// </summary>
public class WorkItemHistoryItem
{
    /// <summary>
    ///     The name of the action performed.
    /// </summary>
    public string? ActionName { get; set; }

    /// <summary>
    ///     The user name of the user that performed the action.
    /// </summary>
    public string? User { get; set; }

    /// <summary>
    ///     The date and time of the action.
    /// </summary>
    public DateTimeOffset Date { get; set; }
}
