namespace Brimetia.Models.Tenants;

/// <summary>
/// Wraps one schedule time; Time is DateTime.MinValue when unset.
/// </summary>
public class PicklistScheduleResponse
{
    /// <summary>
    ///     The time of the schedule.
    /// </summary>
    public DateTime Time { get; set; }
}
