/*
 * Recipient of a V3 release, shaped like ReleaseToRequestV2 but holding an AddressRequestV3.
 */
namespace Brimetia.Models.ApiPartnerRelated.V3._0.Records;

public class ReleaseToRequestV3
{
    public string? Attention { get; set; }
    public string? Name { get; set; } = null;
    public string? AddressBatchId { get; set; } = null;
    public AddressRequestV3? Address { get; set; } = null;
}
