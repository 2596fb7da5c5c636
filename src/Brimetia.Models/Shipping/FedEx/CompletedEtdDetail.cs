/*
 * Holds a folder id, a type and the upload document references returned for a completed shipment.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.Collections.Generic;

    public class CompletedEtdDetail
    {
        public string? FolderId { get; set; }

        public string? Type { get; set; }

        public List<UploadDocumentReferenceDetail> UploadDocumentReferenceDetails { get; set; }

    }
}
