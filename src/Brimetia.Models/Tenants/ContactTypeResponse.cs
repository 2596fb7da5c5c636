namespace Brimetia.Models.Tenants;

/// <summary>
/// Name defaults to empty, so it is null only if assigned null.
/// </summary>
public class ContactTypeResponse
{
    /// <summary>
    ///     The type Id.
    /// </summary>
    public Guid ContactTypeId { get; set; }

    /// <summary>
    ///     The name of the type.
    /// </summary>
    public string Name { get; set; } = string.Empty;
}
