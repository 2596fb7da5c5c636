/*
 * Recipient of a release: an attention line, a name, an address batch id and a structured address.
 */
using Brimetia.Models.Shared;

namespace Brimetia.Models.Records;

public class ReleaseToRequest
{
    public string Attention { get; set; }
    public string Name { get; set; } = null;
    public string AddressBatchId { get; set; } = null;
    public AddressRequest Address { get; set; } = null;
}
