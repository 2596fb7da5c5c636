/*
 * Paging and ordering options for list requests.
 */
namespace Brimetia.Models.Shared
{
    public class PagedRequest
    {
        public int Skip { get; set; } = 0;
        /// <summary>
        /// Unless set, requests start at Skip 0, take pages of 50 and have an empty OrderBy.
        /// </summary>
        public int PageSize { get; set; } = 50;
        public string OrderBy { get; set; } = string.Empty;
        public bool OrderByDescending { get; set; }
    }
}
