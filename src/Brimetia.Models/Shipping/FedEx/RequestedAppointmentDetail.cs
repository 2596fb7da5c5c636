/*
 * Appointment date and optional time windows.
 */
namespace Brimetia.Models.Shipping.FedEx
{
    public class RequestedAppointmentDetail
    {
        /// <summary>
        /// Evaluated per instance at construction from the static CurrentDate, giving a
        /// dash-separated year-month-day string.
        /// </summary>
        public string Date { get; set; } = CurrentDate.ToString("yyyy-MM-dd");
        public List<Windows>? Window { get; set; } = null;

        /// <summary>
        /// Setting this pins the date for all later instances; until then, it falls back to the
        /// current UTC time.
        /// </summary>
        public static DateTimeOffset CurrentDate { get => _currentDate ?? DateTimeOffset.UtcNow; set => _currentDate = value; }
        private static DateTimeOffset? _currentDate = null;
    }
}
