/*
 * NotStarted is 0 and the default, then Running 1, Finished 2 and Error 3.
 */
namespace Dynamics.AX.Application;

public enum SysSecSyncStatus
{
    NotStarted,
    Running,
    Finished,
    Error
}
