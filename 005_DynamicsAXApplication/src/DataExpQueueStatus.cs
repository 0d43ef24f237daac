/*
 * Values jump from 2 to 20, 30 and 40, leaving 3 to 19 unnamed.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpQueueStatus
    {

        DontSchedule = 0,

        Waiting = 1,

        Configured = 2,

        BatchScheduled = 20,

        BatchEnded = 30,

        BatchError = 40,

    }
}
