/*
 * Lists required and prohibited document names, plus generation details for documents to be
 * produced.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.Collections.Generic;

    public class DocumentRequirements
    {
        public List<string> RequiredDocuments { get; set; }

        public List<string> ProhibitedDocuments { get; set; }

        public List<GenerationDetail> GenerationDetails { get; set; } = null;

        /// <summary>
        /// Each entry gives a document type with its letterhead, electronic signature and an
        /// optional minimum copy count.
        /// </summary>
        public class GenerationDetail
        {
            public string LetterHead { get; set; } = null!;

            public string ElectronicSignature { get; set; } = null!;

            public int? MinimumCopiesRequired { get; set; }

            public string Type { get; set; } = null!;

        }
    }
}
