/*
 * None is 0, AOT 1 and ByUser 2, so an unset value means None.
 */
namespace Dynamics.AX.Application;

public enum SysProjectGrouping
{
    None,
    AOT,
    ByUser
}
