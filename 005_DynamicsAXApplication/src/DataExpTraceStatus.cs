/*
 * Trace lifecycle 0 to 2: NotStarted (the default), Tracing, Ended.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpTraceStatus
    {

        NotStarted = 0,

        Tracing = 1,

        Ended = 2,

    }
}
