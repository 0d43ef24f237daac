/*
 * None is 0, RId 1, Key 2, PAG 3 and Tab 4.
 */
namespace Dynamics.AX.Application;

public enum SysSQLBlockingLockType
{
    None,
    RId,
    Key,
    PAG,
    Tab
}
