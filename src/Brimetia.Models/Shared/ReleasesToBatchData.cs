/*
 * Groups pending release counts by tenant and picklist configuration; the list starts empty, so
 * callers can add entries without a null check.
 */
namespace Brimetia.Models.Shared
{
    public class ReleasesToBatchData
    {
        public List<PicklistReleaseInformationClass> PicklistReleaseInformation { get; set; } = new();
        public class PicklistReleaseInformationClass
        {
            public int TenantId { get; set; }
            public Guid PicklistConfigurationId { get; set; }
            public int PendingReleaseCount { get; set; }
            /// <summary>
            /// Tenant and picklist names are optional display values and stay null unless filled.
            /// </summary>
            public string? TenantName { get; set; } = null;
            public string? PicklistName { get; set; } = null;
        }
    }
}
