/*
 * Initialize is 0 and the default, and Stop is 1.
 */
namespace Dynamics.AX.Application;

public enum SysDataCacheRefreshControllerAction
{
    Initialize,
    Stop
}
