/*
 * Edit to an investigation keyed by InvestigationId, covering tenant, origin record ID, file
 * number, comment, tracking number, and optional reason and document type Guids.
 */
namespace Brimetia.Models.Investigations
{
    public class InvestigationForUpdateRequest
    {
        public Guid InvestigationId { get; set; }
        public int? TenantId { get; set; }
        public string OriginRecordId { get; set; }
        public string? FileNumber { get; set; } = null;
        public string Comment { get; set; }
        public string InboundTrackingNumber { get; set; }
        public Guid? InvestigationReasonId { get; set; }
        public Guid? DocumentTypeId { get; set; }
    }
}
