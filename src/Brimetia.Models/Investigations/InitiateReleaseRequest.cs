/*
 * Request to start a release for a scan, giving the recipient name, attention line and an
 * `AddressRequest`; the text fields and address start as null.
 */
using System;
using Brimetia.Models.Shared;

namespace Brimetia.Models.Investigations;

public class InitiateReleaseRequest
{
    public Guid ScanId { get; set; }
    public string Name { get; set; } = null;
    public string Attention { get; set; } = null;
    public AddressRequest Address { get; set; } = null;
}
