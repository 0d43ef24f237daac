/*
 * Left is 0, Center 1 and Right 2, with Auto declared last as 3.
 */
namespace Dynamics.AX.Application;

public enum SysChartHorizontalAlignment
{
    Left,
    Center,
    Right,
    Auto
}
