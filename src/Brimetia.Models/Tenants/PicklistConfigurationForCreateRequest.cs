namespace Brimetia.Models.Tenants;

/// <summary>
/// Schedules starts as an empty list, so an omitted value gives no schedules rather than null. This
/// type enforces no range on either record count.
/// </summary>
public class PicklistConfigurationForCreateRequest
{
    /// <summary>
    ///     The tenant id to which this record belongs to.
    /// </summary>
    public int TenantId { get; set; }

    /// <summary>
    ///     The name of the configuration.
    /// </summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>
    ///     The description of the configuration.
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    ///     The number of records per picklist.
    /// </summary>
    public int RecordsPerPicklist { get; set; }

    /// <summary>
    ///     The number of picklist allowed per day.
    /// </summary>
    public int MaxRecordsPerPicklist { get; set; }

    /// <summary>
    ///     Determines if the picklist has to be grouped by address.
    /// </summary>
    public bool GroupByAddress { get; set; }

    /// <summary>
    ///     Determines if the picklist should be displayed in portal.
    /// </summary>
    public bool DisplayInPortal { get; set; }

    /// <summary>
    ///     The list of schedules.
    /// </summary>
    public IEnumerable<DateTime> Schedules { get; set; } = new List<DateTime>();
}
