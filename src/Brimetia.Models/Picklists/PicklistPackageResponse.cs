/*
 * One package in a picklist manifest: its number, shipping label, release address and sneakernet
 * flag, plus its records.
 */
using System.Collections.Generic;
using Brimetia.Models.Records;

namespace Brimetia.Models.Picklists;

public class PicklistPackageResponse
{
    /// <summary>
    /// Starts as an empty list, so records can be added without a null check.
    /// </summary>
    public List<PicklistPackageRecordsResponse> Records { get; set; } = new List<PicklistPackageRecordsResponse>();

    public int PackageNumber { get; set; }
    public string ShippingLabel { get; set; }
    public ReleaseAddressResponse ReleaseAddress { get; set; } = null;
    public bool IsSneakernetPicklist { get; set; }
}
