namespace Brimetia.Models.Shipping.FedEx
{
    /// <summary>
    /// Wraps one time window with its description and type.
    /// </summary>
    public class Windows
    {
        public Window? Window { get; set; }
        public string? Description { get; set; } = null;
        public string? Type { get; set; } = null;
    }
}
