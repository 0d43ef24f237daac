/*
 * Two refresh options: FullReset is zero and the default, and IncrementalUpdate is one.
 */
namespace Dynamics.AX.Application
{
    public enum BIMeasurementRefreshOption
    {
        FullReset         = 0,
        IncrementalUpdate = 1
    }
}
