/*
 * Links a permission to a role; `RoleId` is nullable while `PermissionId` is required.
 */
using System;

namespace Brimetia.Models.Security.RoleManagement;

public class RoleToPermissionRequest
{
    public Guid? RoleId { get; set; }
    public Guid PermissionId { get; set; }
}
