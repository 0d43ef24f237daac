/*
 * None is 0, Waiting 1 and blocking 2, numbered by declaration order.
 */
namespace Dynamics.AX.Application;

public enum SYSSQLBlockingLockStatus
{
    None,
    Waiting,
    blocking
}
