/*
 * Carries a user's UserName and DisplayName, both null until set.
 */
namespace Brimetia.Models.Security.UserManagement;

public class UserResponse
{
    public string UserName { get; set; }
    public string DisplayName { get; set; }
}
