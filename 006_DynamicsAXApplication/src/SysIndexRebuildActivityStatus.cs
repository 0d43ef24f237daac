/*
 * Six statuses valued 0 to 5. NotRun is 0 and the default.
 */
namespace Dynamics.AX.Application;

// Activity status
public enum SysIndexRebuildActivityStatus
{
    NotRun,
    Executing,
    Failed,
    Succeeded,
    Paused,
    Skipped
}
