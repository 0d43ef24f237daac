/*
 * Alive is 1 and Drain follows as 2, while Offline is 0 and so the default.
 */
namespace Dynamics.AX.Application;

public enum SysServerStatus
{
    Alive = 1,
    Drain,
    Offline = 0
}
