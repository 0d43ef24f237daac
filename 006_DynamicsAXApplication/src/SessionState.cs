/*
 * Running is 1 and Killed is 2, so the default value 0 is unnamed.
 */
namespace Dynamics.AX.Application;

public enum SessionState
{
    Running = 1,
    Killed = 2
}
