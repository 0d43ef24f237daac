/*
 * Initialized is explicitly 0, then Running 1, Ended 2 and Aborted 3.
 */
namespace Dynamics.AX.Application;

public enum ThreadStatus
{
    Initialized = 0,
    Running,
    Ended,
    Aborted
}
