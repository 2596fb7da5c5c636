/*
 * Wraps a page of data together with the full record count.
 */
namespace Brimetia.Models.Shared
{
    public class PagedResponse<T>
    {
        public T Data { get; set; } = default!;
        public int TotalRecords { get; set; }
    }
}
