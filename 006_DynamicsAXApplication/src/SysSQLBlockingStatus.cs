/*
 * None is 0, Grant 1 and Wait 2, so an unset value means None.
 */
namespace Dynamics.AX.Application;

public enum SysSQLBlockingStatus
{
    None,
    Grant,
    Wait
}
