/*
 * Enabled holds zero and is the default; Queueing jumps to 4, leaving 2 and 3 unnamed.
 */
namespace Dynamics.AX.Application
{
    public enum DualWriteProjectStatus
    {

        Queueing = 4,

        Enabled = 0,

        Disabled = 1,

    }
}
