/*
 * Vertical move rule 0 to 2: None (the default), SameLevel, Free.
 */
namespace Dynamics.AX.Application
{
    public enum GanttControlVerticalMoveMode
    {

        None = 0,

        SameLevel = 1,

        Free = 2,

    }
}
