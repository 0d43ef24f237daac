/*
 * Default is 0, then ProcessLifetime 1 and Transient 2.
 */
namespace Dynamics.AX.Application;

public enum SysServiceRegistryRegistrationLifetime
{
    Default,
    ProcessLifetime,
    Transient
}
