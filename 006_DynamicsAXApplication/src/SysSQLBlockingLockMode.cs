/*
 * None is 0, and the members S, U and X are 1, 2 and 3.
 */
namespace Dynamics.AX.Application;

public enum SysSQLBlockingLockMode
{
    None,
    S,
    U,
    X
}
