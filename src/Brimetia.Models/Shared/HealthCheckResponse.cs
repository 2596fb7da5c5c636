/*
 * Carries the server's current date and time, with its offset.
 */
namespace Brimetia.Models.Shared
{
    public class HealthCheckResponse
    {
        public DateTimeOffset CurrentDate { get; set; }
    }
}
