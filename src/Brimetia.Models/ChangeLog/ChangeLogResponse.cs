/*
 * One change-log entry: table, action type, field, user action, old and new values as strings,
 * change time and user.
 */
namespace Brimetia.Models.ChangeLog;

public class ChangeLogResponse
{
    public Guid ChangeLogId { get; set; }
    public string? Table { get; set; } = null;
    public string? ChangeActionType { get; set; } = null;
    public string Field { get; set; } = null;
    public string UserAction { get; set; }
    public string OldValue { get; set; }
    public string NewValue { get; set; }
    public DateTimeOffset ChangeDate { get; set; }
    public string? UserId { get; set; } = null;
    /// <summary>
    /// Nullable, so it can be true, false or unset, while the values themselves stay strings either
    /// way.
    /// </summary>
    public bool? FieldIsDate { get; set; }
}
