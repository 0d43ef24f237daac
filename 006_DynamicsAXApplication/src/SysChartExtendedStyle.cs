/*
 * Eight styles valued 0 to 7, from chart_1x2 to chart_4x8.
 */
namespace Dynamics.AX.Application;

public enum SysChartExtendedStyle
{
    chart_1x2,
    chart_2x2,
    chart_2x3,
    chart_2x4,
    chart_2x6,
    chart_4x4,
    chart_4x6,
    chart_4x8
}
