/*
 * Six states valued 0 to 5. NotDraining is 0 and the default.
 */
namespace Dynamics.AX.Application;

public enum SysDrainingState
{
    NotDraining,
    DrainingRequested,
    Draining,
    DrainingComplete,
    DrainingFailed,
    UnDrainingRequested
}
