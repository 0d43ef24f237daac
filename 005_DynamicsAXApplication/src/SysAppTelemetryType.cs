/*
 * Single member MobileWorkspace, which holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysAppTelemetryType
    {

        MobileWorkspace = 0,

    }
}
