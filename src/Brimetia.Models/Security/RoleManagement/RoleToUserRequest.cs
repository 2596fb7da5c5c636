/*
 * Links a user name to a role whose id may be null.
 */
using System;

namespace Brimetia.Models.Security.RoleManagement;

public class RoleToUserRequest
{
    public Guid? RoleId { get; set; }
    public string UserName { get; set; }
}
