/*
 * Standard is 0 and the default, and SwimLanes is 1.
 */
namespace Dynamics.AX.Application;

public enum SysTaskRecorderStyles
{
    Standard,
    SwimLanes
}
