namespace Brimetia.Models.Shipping.FedEx
{
    /// <summary>
    /// Times stay as text, with no parsing or time-zone handling here.
    /// </summary>
    public class Window
    {
        //The start time. Time will be formatted as HH:MM:SS, which will always be local time.
        public string? Begins { get; set; } = null;
        //The end time. Time will be formatted as HH:MM:SS, which will always be local time.
        public string? Ends { get; set; } = null;
    }
}
