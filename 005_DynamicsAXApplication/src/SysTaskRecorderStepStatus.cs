/*
 * Step state 0 to 3: Pending (the default), Executed, Error, Skipped.
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskRecorderStepStatus
    {

        Pending = 0,

        Executed = 1,

        Error = 2,

        Skipped = 3,

    }
}
