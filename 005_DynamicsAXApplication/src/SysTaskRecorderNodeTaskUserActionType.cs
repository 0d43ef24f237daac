/*
 * Task boundary marker is Begin (0, the default) or End (1).
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskRecorderNodeTaskUserActionType
    {

        Begin = 0,

        End = 1,

    }
}
