/*
 * Maps integer keys to integer counts; the dictionary starts null until assigned.
 */
namespace Brimetia.Models.WorkItems;

public class WorkItemCountResponse
{
    public Dictionary<int, int> WorkItemCount { get; set; }
}
