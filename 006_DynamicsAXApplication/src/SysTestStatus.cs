/*
 * Six statuses valued 0 to 5. NotStarted is the default and Canceled comes last.
 */
namespace Dynamics.AX.Application;

public enum SysTestStatus
{
    NotStarted,
    Running,
    Failed,
    Passed,
    Unknown,
    Canceled
}
