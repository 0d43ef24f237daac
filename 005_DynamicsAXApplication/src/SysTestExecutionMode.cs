/*
 * Execution mode 0 to 2; ReExecution, not SingleThreaded, is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysTestExecutionMode
    {

        ReExecution = 0,

        SingleThreaded = 1,

        Parallel = 2,

    }
}
