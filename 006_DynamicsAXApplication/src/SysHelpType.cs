/*
 * Application is 0 and the default, and Development is 1.
 */
namespace Dynamics.AX.Application;

public enum SysHelpType
{
    Application,
    Development
}
