/*
 * Describes one package in a completed shipment: its sequence and group numbers, operational
 * detail, signature option, tracking ids, oversize class and rating.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.Collections.Generic;

    public class CompletedPackageDetail
    {
        public int? SequenceNumber { get; set; }

        public OperationalDetail? OperationialDetail { get; set; }

        public string? SignatureOption { get; set; }

        /// <summary>
        /// Has no initializer, so it is null until filled.
        /// </summary>
        public List<TrackingId> TrackingIds { get; set; }

        public int? GroupNumber { get; set; }

        public string? OversizeClass { get; set; }

        public PackageRating? PackageRating { get; set; } = null;

        /// <summary>
        /// Each entry carries a form id, a tracking id type, an application id and the tracking
        /// number itself.
        /// </summary>
        public class TrackingId
        {
            public string? FormId { get; set; }
            
            public string? TrackingIdType { get; set; }
            
            public string? UspsApplicationId { get; set; }
            
            public string? TrackingNUmber { get; set; }
        }

    }
}
