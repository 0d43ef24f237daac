/*
 * FilterStructureId is 0, FilterId 1 and StrategyResultValue 2.
 */
namespace Dynamics.AX.Application;

public enum SysFilterCacheScope
{
    FilterStructureId,
    FilterId,
    StrategyResultValue
}
