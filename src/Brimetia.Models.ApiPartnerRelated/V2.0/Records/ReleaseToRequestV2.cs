/*
 * Recipient of a V2 release: attention line, name, address batch ID and an optional
 * AddressRequestV2, all nullable.
 */
namespace Brimetia.Models.ApiPartnerRelated.V2._0.Records;

public class ReleaseToRequestV2
{
    public string? Attention { get; set; }
    public string? Name { get; set; } = null;
    public string? AddressBatchId { get; set; } = null;

    public AddressRequestV2? Address { get; set; } = null;
}
