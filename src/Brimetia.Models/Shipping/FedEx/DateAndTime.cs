/*
 * Pairs a type with a date string that defaults to today in yyyy-MM-dd form.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    using System;

    public class DateAndTime
    {
        /// <summary>
        /// Evaluated at construction, so changing CurrentDate later leaves existing instances
        /// unchanged.
        /// </summary>
        public string DateTime { get; set; } = CurrentDate.ToString("yyyy-MM-dd");

        public string Type { get; set; } = null!;


        /// <summary>
        /// Returns the assigned value if set, otherwise the current UTC time; the static value is
        /// shared by every later instance.
        /// </summary>
        public static DateTimeOffset CurrentDate { get => _currentDate ?? DateTimeOffset.UtcNow; set => _currentDate = value; }
        private static DateTimeOffset? _currentDate = null;
    }
}
