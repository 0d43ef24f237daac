/*
 * Initial is 0 and the default, then Granted 1 and Error 2.
 */
namespace Dynamics.AX.Application;

public enum SysApplicationLockState
{
    Initial,
    Granted,
    Error
}
