/*
 * Extends `UserResponse` with role names and tenant ids. `Tenants` starts as an empty list, while
 * `Roles` has no initializer and starts null.
 */
using System.Collections.Generic;

namespace Brimetia.Models.Security.UserManagement;

public class CurrentUserResponse : UserResponse
{
    public IEnumerable<string> Roles { get; set; }
    public IEnumerable<int> Tenants { get; set; } = new List<int>();
}
