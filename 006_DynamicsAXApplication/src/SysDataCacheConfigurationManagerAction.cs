/*
 * None is 0 and the default, then EnableAll 1 and DisableAll 2.
 */
namespace Dynamics.AX.Application;

public enum SysDataCacheConfigurationManagerAction
{
    None,
    EnableAll,
    DisableAll
}
