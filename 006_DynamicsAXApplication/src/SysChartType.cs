/*
 * Fourteen chart kinds valued 0 to 13 by declaration order. Bar is the default and Hidden is 11.
 */
namespace Dynamics.AX.Application;

public enum SysChartType
{
    Bar,
    Line,
    Column,
    StackedColumn,
    StackedBar,
    StackedPercentageColumn,
    StackedPercentageBar,
    Pie,
    Funnel,
    Doughnut,
    Scatter,
    Hidden,
    SolidGauge,
    MasterDetailLine
}
