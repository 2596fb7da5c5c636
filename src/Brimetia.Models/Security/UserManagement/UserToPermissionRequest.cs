/*
 * Pairs a user name with a permission id.
 */
using System;

namespace Brimetia.Models.Security.UserManagement;

public class UserToPermissionRequest
{
    public string UserName { get; set; }
    public Guid PermissionId { get; set; }
}
