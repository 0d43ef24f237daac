/*
 * Ready is 0 and the default, and Completed is 1.
 */
namespace Dynamics.AX.Application;

public enum SysUpgradeTimeZoneStatusEnum
{
    Ready,
    Completed
}
