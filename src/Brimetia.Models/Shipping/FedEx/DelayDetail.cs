/*
 * Describes a delay by type, subtype and status, all required strings.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class DelayDetail
    {
        public string Type { get; set; } = null!;

        public string SubType { get; set; } = null!;

        public string Status { get; set; } = null!;
    }
}
