/*
 * Names of the three Service Bus topics; they are static readonly rather than const, so callers
 * read them at runtime instead of compiling the values in.
 */
namespace Brimetia.Models.Azure.ServiceBus.Topics;

public static class NotificationTopics
{
    public static readonly string TenantNotifications = "sbt-tenant-notifications";
    public static readonly string InternalNotifications = "sbt-internal-notifications";
    public static readonly string VanguardPortalNotifications = "sbt-vanguard-portal-notifications";
}
