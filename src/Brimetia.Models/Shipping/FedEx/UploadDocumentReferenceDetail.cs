namespace Brimetia.Models.Shipping.FedEx
{
    //Identifies the customer provided document reference information to be shown on the shipping labels.
    public class UploadDocumentReferenceDetail
    {
        /// <summary>
        /// Every field is an optional string, DocumentId and LineNumber included, so no numeric
        /// checks apply.
        /// </summary>
        public string? DocumentType {get; set; }
        public string? DocumentReference { get; set; }
        public string? Description { get; set; }
        public string? DocumentId { get; set; }
        public string? LineNumber { get; set; }
        public string? Url { get; set; }
    }
}
