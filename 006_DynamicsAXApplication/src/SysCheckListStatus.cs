/*
 * Five statuses valued 0 to 4. Ready is 0 and the default.
 */
namespace Dynamics.AX.Application;

public enum SysCheckListStatus
{
    Ready,
    InProcess,
    Deferred,
    Finished,
    Indeterminate
}
