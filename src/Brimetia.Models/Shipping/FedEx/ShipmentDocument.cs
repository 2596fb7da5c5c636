namespace Brimetia.Models.Shipping.FedEx
{
    //Shipping document details at shipment grain.
    public class ShipmentDocument
    {
        //Identifies the Content Key.
        public string? ContentKey { get; set; }
        
        //Indicates the Copies to print value.
        public int? CopiesToPrint { get; set; }
        
        //Enumerated list of label content types which identify the class of the content contained within shipping documents for a given package.
        public string? ContentType { get; set; }
        
        //Shows the tracking number associated with this document.
        public string? TrackingNumber { get; set; }
        
        //Indicates the type of package label to be used.
        public string? DocType { get; set; }
        
        //(on return)
        public List<Alert>? Alerts {get; set;}

        //If present, contains the base64 encoded label. Not present if PRINT_RETURN_LABEL is present in ERROR.Code.
        public string? EncodedLabel { get; set; }

        //If SHIP-451 is present in ERROR.Code,  contains a URL to the shipping label related to this package.
        public string? Url { get; set; }
    }
}
