/*
 * Four execution states numbered 0 to 3, from NotStarted through to Failed.
 */
namespace Dynamics.AX.Application
{
    public enum BIMeasurementExecutionStatus
    {
        NotStarted = 0,
        InProgress = 1,
        Succeeded  = 2,
        Failed     = 3
    }
}
