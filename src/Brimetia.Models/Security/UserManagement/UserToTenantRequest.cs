/*
 * Pairs an int tenant id with a user name.
 */
namespace Brimetia.Models.Security.UserManagement;

public class UserToTenantRequest
{
    public int TenantId { get; set; }
    public string UserName { get; set; }
}
