/*
 * Names the holding location type and the optional holding location itself.
 */
namespace Brimetia.Models.Shipping.FedEx
{

    public class CompletedHoldAtLocationDetail
    {
        public string? HoldingLocationType { get; set; }

        public HoldingLocation? HoldingLocation { get; set; }
    }
}
