namespace Brimetia.Models.Shipping.FedEx
{
    //Detailed shipment processing response information.
    public class RetrieveShipmentDetailsResponse
    {
        //Identifies all shipment-level responses for this transaction.
        public List<TransactionShipment>? TransactionShipments { get; set; }
        
        //Includes alerts, if any, regarding request processing. May include  transaction warnings, hold reason, declared value protection, saturday deliver
        //y, previously used tracking number, freight minimum weight, dg purchase order alert, freight discount amount and pdf label reprint alert.
        public List<Alert>? Alerts { get; set; }
        
        //Unique identifier assigned to the transaction.
        public string? JobId { get; set; }
        
        //Identifies the errors
        public List<Error>? Errors { get; set; }
    }
}
