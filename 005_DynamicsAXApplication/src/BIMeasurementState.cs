/*
 * Four measurement states; Uninitialized is zero, so it is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BIMeasurementState
    {
        Uninitialized      = 0,
        Idle               = 1,
        ProcessFull        = 2,
        ProcessIncremental = 3
    }
}
