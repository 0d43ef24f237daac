/*
 * Values skip 2: Default is 0, None 1, then Dotted 3 through Double 6.
 */
namespace Dynamics.AX.Application
{
    public enum GanttControlBorderStyle
    {

        Default = 0,

        None = 1,

        Dotted = 3,

        Dashed = 4,

        Solid = 5,

        Double = 6,

    }
}
