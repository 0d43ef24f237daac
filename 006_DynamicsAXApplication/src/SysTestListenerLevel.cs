/*
 * Failure starts at 2 and Info is 3, so 0 and 1 are unnamed.
 */
namespace Dynamics.AX.Application;

public enum SysTestListenerLevel
{
    Failure = 2,
    Info
}
