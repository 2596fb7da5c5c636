/*
 * Document type identifier and display name; Name is nullable and may hold null.
 */
namespace Brimetia.Models.Shared
{
    public class DocumentTypeResponse
    {
        public Guid DocumentTypeId { get; set; }
        public string? Name { get; set; } = null!;
    }
}
