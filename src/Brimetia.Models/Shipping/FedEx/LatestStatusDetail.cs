using System.Text.Json.Serialization;

namespace Brimetia.Models.Shipping.FedEx
{
    // This is the piece's delivery status. Delivery status can be exception, delivered
    // or in transit.
    public class LatestStatusDetail
    {
        // This is the scan location for the piece's latest status.
        public ScanLocation? ScanLocation { get; set; } = null!;

        //Identifies the type of status.
        public string? Code { get; set; } = null!;

        //Identifies the type of latest status when FedEx Smart Post has overridden the original status code.
        public string? DerivedCode { get; set; } = null!;

        //List of the ancillary details for the latest tracking event.
        public List<AncillaryDetail>? AncillaryDetails { get; set; } = null!;

        //Indicates the locale specific status description.
        public string? StatusByLocale { get; set; } = null!;

        //Complete description of the latest status.
        public string? Description { get; set; } = null!;

        //Provides details about the delay encountered at the current stage of shipment's journey on its way to the destination.
        public DelayDetail? DelayDetail { get; set; } = null!;
    }
}
