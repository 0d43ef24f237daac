/*
 * Ten groups 0 to 9: seven PDL-prefixed at 0 to 6, then three Stress-prefixed at 7 to 9; PDL is
 * the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysTestPerformanceExecutionGroup
    {

        PDL = 0,

        PDLCore = 1,

        PDLStaging = 2,

        PDLBatch = 3,

        PDLTrend = 4,

        PDLISDispatcher = 5,

        PDLLongDuration = 6,

        Stress = 7,

        StressGate = 8,

        StressSingleUser = 9,

    }
}
