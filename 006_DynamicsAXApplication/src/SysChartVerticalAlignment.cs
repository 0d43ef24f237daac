/*
 * Top is 0, Middle 1 and Bottom 2, with Auto declared last as 3.
 */
namespace Dynamics.AX.Application;

public enum SysChartVerticalAlignment
{
    Top,
    Middle,
    Bottom,
    Auto
}
