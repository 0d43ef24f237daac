/*
 * Two schedule kinds: System is zero and the default, and Manual is one.
 */
namespace Dynamics.AX.Application
{
    public enum BIMeasurementDeployManagementEntityScheduleType
    {
        System = 0,
        Manual = 1
    }
}
