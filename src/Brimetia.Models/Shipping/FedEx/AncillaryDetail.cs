/*
 * Pairs a reason with an action, each as a code plus a description, and every field starts null.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class AncillaryDetail
    {
        public string? Reason { get; set; } = null;

        public string? ReasonDescription { get; set; } = null;

        public string? Action { get; set; } = null;

        public string? ActionDescription { get; set; } = null;
    }
}
