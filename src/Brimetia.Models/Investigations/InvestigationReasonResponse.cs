/*
 * Investigation reason given as a Guid and an optional name.
 */
namespace Brimetia.Models.Investigations;

public class InvestigationReasonResponse
{
    public Guid InvestigationReasonId { get; set; }
    public string? Name { get; set; } = null;
}
