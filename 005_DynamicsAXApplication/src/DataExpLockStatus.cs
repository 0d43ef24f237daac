/*
 * Three lock outcomes 0 to 2; GrantedImmediately holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpLockStatus
    {

        GrantedImmediately = 0,

        GrantedAfterWait = 1,

        TimedOut = 2

    }
}
