/*
 * State identifier and name pair, both defaulting to empty strings.
 */
namespace Brimetia.Models.Shared
{
    public class StateResponse
    {
        public string StateId { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
    }
}
