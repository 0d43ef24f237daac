/*
 * WebSite is 0 and the default, then WebApplication 1 and Server 2.
 */
namespace Dynamics.AX.Application;

public enum SysEPDeploymentType
{
    WebSite,
    WebApplication,
    Server
}
