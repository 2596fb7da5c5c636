/*
 * V3 release address with the same text fields as AddressRequestV2 but no AddressId; AddressLine2
 * is the only nullable field.
 */
namespace Brimetia.Models.ApiPartnerRelated.V3._0.Records;

public class AddressRequestV3
{
    public string AddressLine1 { get; set; } = string.Empty;
    public string? AddressLine2 { get; set; }
    public string PostalCode { get; set; } = string.Empty;
    public string StateId { get; set; } = string.Empty;
    public string City { get; set; } = string.Empty;
}
