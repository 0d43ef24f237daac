/*
 * AllOnline is 0 and the default, and AllUsers is 1.
 */
namespace Dynamics.AX.Application;

public enum SysEmailBroadcastReceiver
{
    AllOnline,
    AllUsers
}
