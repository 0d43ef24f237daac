/*
 * Start location 0 to 2; HelpPane holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskGuideStartLocation
    {

        HelpPane = 0,

        TaskRecorderPane = 1,

        GettingStarted = 2,

    }
}
