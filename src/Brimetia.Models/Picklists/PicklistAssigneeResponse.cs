/*
 * A user who can be assigned a picklist; `ActiveUser` is false unless set.
 */
namespace Brimetia.Models.Picklists;

public class PicklistAssigneeResponse
{
    public string UserName { get; set; } = null;
    public string DisplayName { get; set; } = null;
    public bool ActiveUser { get; set; } = false;
}
