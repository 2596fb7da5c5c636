/*
 * Collects what a completed shipment returns: package details, operational data, carrier code,
 * hold-at-location and ETD detail, master tracking id, service description, rating, document
 * requirements and access detail.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System.Collections.Generic;

    public class CompletedShipmentDetail
    {
        /// <summary>
        /// Has no initializer, so the list is null until filled.
        /// </summary>
        public List<CompletedPackageDetail> CompletedPackageDetails { get; set; }

        public OperationalDetail? OperationalDetail { get; set; }

        public string? CarrierCode { get; set; }

        public CompletedHoldAtLocationDetail? CompletedHoldAtLocationDetail { get; set; }

        public CompletedEtdDetail? CompletedEtdDetail { get; set; }

        public string? PackagingDescription { get; set; }

        public MasterTracking? MasterTrackingId { get; set; }

        public ServiceDescription? ServiceDescription { get; set; }

        public bool? UsDomestic { get; set; }

        public ShipmentRating? ShipmentRating { get; set; } = null;

        /// <summary>
        /// Starts as null even though the type is not marked nullable, so readers should check it
        /// before use.
        /// </summary>
        public DocumentRequirements DocumentRequirements { get; set; } = null;

        public string? ExportComplianceStatement { get; set; }

        public AccessDetail AccessDetail { get; set; } = null;

        /// <summary>
        /// Holds the form id, id type, application id and tracking number of the shipment's master
        /// tracking entry.
        /// </summary>
        public class MasterTracking
        {
            public string? FormId { get; set; }

            public string? TrackingIdType { get; set; }

            public string? UspsApplicationId { get; set; }

            public string? TrackingNumber { get; set; }
        }

    }
}
