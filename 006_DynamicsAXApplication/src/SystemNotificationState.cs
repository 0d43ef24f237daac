/*
 * Active is 0 and the default, then Completed 1 and Expired 2.
 */
namespace Dynamics.AX.Application;

public enum SystemNotificationState
{
    Active,
    Completed,
    Expired
}
