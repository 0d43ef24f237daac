/*
 * Five strategy kinds valued 0 to 4. SysTestFilterActiveTestsStrategy is the default.
 */
namespace Dynamics.AX.Application;

public enum SysTestFilterStrategyType
{
    SysTestFilterActiveTestsStrategy,
    SysTestFilterCheckInTestsStrategy,
    SysTestFilterAllTestsStrategy,
    SysTestFilterGranularityStrategy,
    SysTestFilterCompositeFilterStrategy
}
