/*
 * Time is logged at start (0, the default) or only on stop (1).
 */
namespace Dynamics.AX.Application
{
    public enum PerfTimeLogMode
    {

        LogStartTimeImmediately = 0,

        LogTimeOnStopOnly = 1,

    }
}
