/*
 * AxDisplayMenuFunction is 0 and the default, and AxActionMenuFunction is 1.
 */
namespace Dynamics.AX.Application;

public enum SystemNotificationActionType
{
    AxDisplayMenuFunction,
    AxActionMenuFunction
}
