namespace Brimetia.Models.Shipping.FedEx
{
    //Shipment level response information.
    public class TransactionShipment
    {
        //Service categories available.
        public string? ServiceType { get; set; }
        
        //Service categories available.
        public string? ServiceCategory { get; set; }
        
        //Identifies the retrieved shipping documents.
        public List<ShipmentDocument>? ShipmentDocuments { get; set; }
        
        //Identifies the shipment piece response. This element is only applicable with the get shipment service response. It does not apply to the create or active shipment service responses.
        //This is the only element returned for an open shipment.
        public List<PieceResponse>? PieceResponses { get; set; }
        
        //Service name basing on service category.
        public string? ServiceName { get; set; }
        
        //Includes alerts, if any, regarding request processing. May include  transaction warnings, hold reason, declared value protection, saturday delivery, previously used tracking number, freight minimum weight, dg purchase order alert, cod surcharge amount and pdf label reprint alert.
        public List<Alert>? Alerts { get; set; }
        public CompletedShipmentDetail? CompletedShipmentDetail { get; set; }
        public string? MasterTrackingNumber { get; set; }
        /// <summary>
        /// Set at construction from CurrentDate as the UTC date in yyyy-MM-dd form. Deserialization
        /// replaces it only when the reply includes the field.
        /// </summary>
        public string? ShipDateStamp { get; set; } = CurrentDate.ToString("yyyy-MM-dd");
        
        /// <summary>
        /// This is static, so setting it pins the date for every later instance. It cannot be reset
        /// to UtcNow through this setter.
        /// </summary>
        public static DateTimeOffset CurrentDate { get => _currentDate ?? DateTimeOffset.UtcNow; set => _currentDate = value; }
        private static DateTimeOffset? _currentDate = null;
    }
}
