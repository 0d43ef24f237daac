/*
 * Inactive is 0 and the default, and Active is 1.
 */
namespace Dynamics.AX.Application;

public enum SysDataCacheContextState
{
    Inactive,
    Active
}
