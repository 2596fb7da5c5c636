/*
 * Pairs a user name with a role id.
 */
using System;

namespace Brimetia.Models.Security.UserManagement;

public class UserToRoleRequest
{
    public string UserName { get; set; }
    public Guid RoleId { get; set; }
}
