/*
 * GrantedImmediately is 0, GrantedAfterWait 1 and TimedOut 2.
 */
namespace Dynamics.AX.Application;

public enum SysApplicationLockResult
{
    GrantedImmediately,
    GrantedAfterWait,
    TimedOut
}
