/*
 * Gives a delivery window with its description and type.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class EstimatedDeliveryTimeWindow
    {
        public string Description { get; set; } = null!;

        public Window Window { get; set; } = null!;

        public string Type { get; set; } = null!;
    }
}
