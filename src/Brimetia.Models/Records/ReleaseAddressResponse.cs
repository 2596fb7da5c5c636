/*
 * Adds optional Name and Attention text to the inherited address fields.
 */
using Brimetia.Models.Shared;

namespace Brimetia.Models.Records;

public class ReleaseAddressResponse : AddressResponse
{
    public string? Name { get; set; }
    public string? Attention { get; set; }
}
