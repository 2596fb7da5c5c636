/*
 * Data for a picklist shipping manifest. The creation date is carried as a string, not a date
 * type, and `Packages` starts as an empty list.
 */
using System.Collections.Generic;

namespace Brimetia.Models.Picklists;

public class PicklistShippingManifestData
{
    public string ManifestCreationDate { get; set; } = null;
    public string Username { get; set; } = null;
    public string PicklistNumber { get; set; } = null;
    public List<PicklistPackageResponse> Packages { get; set; } = new();
}
