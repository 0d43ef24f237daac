/*
 * Failed is 0 and so the default, then Passed 1, Skipped 2 and FailedContainsElementIds 3.
 */
namespace Dynamics.AX.Application;

public enum SysLastMinuteCheckStatus
{
    Failed,
    Passed,
    Skipped,
    FailedContainsElementIds
}
