/*
 * Five progress states 0 to 4; NotStarted holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskGuideProgressStatus
    {

        NotStarted = 0,

        InProgress = 1,

        Completed = 2,

        Skipped = 3,

        Stopped = 4

    }
}
