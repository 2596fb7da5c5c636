namespace Brimetia.Models.Shared
{
    /// <summary>
    /// Paged Result
    /// </summary>
    /// <typeparam name="T">Could be a list of custom entity object List (TEntity)</typeparam>
    public class PagedResult<T> : Result<T>
    {
        /// <summary>
        /// TotalRecords is set apart from Value, so it can be larger than the number of items Value
        /// holds.
        /// </summary>
        public int TotalRecords { get; set; }
        /// <summary>
        /// The base constructor leaves Status at Ok, and only Result&lt;T&gt;.ToPagedResult copies
        /// a failure status onto it.
        /// </summary>
        public PagedResult(int totalRecords, T value) : base(value)
        {
            this.TotalRecords = totalRecords;
        }
    }
}
