/*
 * Alert = 1 through WhatsNew = 4, so the default 0 has no name.
 */
namespace Dynamics.AX.Application;

public enum SystemNotificationType
{
    Alert = 1,
    Watchdog,
    ApplicationNotification,
    WhatsNew
}
