/*
 * User names related to a tenant; the list starts empty.
 */
using System.Collections.Generic;

namespace Brimetia.Models.Security.TenantManagement;

public class TenantRelationshipsResponse
{
    public IEnumerable<string> Users { get; set; } = new List<string>();
}
