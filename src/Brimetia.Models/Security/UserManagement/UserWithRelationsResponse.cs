/*
 * Extends `UserResponse` with lists of permission, role and tenant ids, each starting empty. Roles
 * are Guids here but names in `CurrentUserResponse`, and `UserAssociatedPermissions` is kept apart
 * from `Permissions`.
 */
using System;
using System.Collections.Generic;

namespace Brimetia.Models.Security.UserManagement;

public class UserWithRelationsResponse : UserResponse
{
    public IEnumerable<Guid> Permissions { get; set; } = new List<Guid>();
    public IEnumerable<Guid> Roles { get; set; } = new List<Guid>();
    public IEnumerable<int> Tenants { get; set; } = new List<int>();
    public IEnumerable<Guid> UserAssociatedPermissions { get; set; } = new List<Guid>();
}
