/*
 * Eight chart types 0 to 7; Default holds zero, and the last two are stacked variants.
 */
namespace Dynamics.AX.Application
{
    public enum SysChartButtonType
    {

        Default = 0,

        Line = 1,

        Bar = 2,

        Column = 3,

        Pie = 4,

        Funnel = 5,

        StackedColumn = 6,

        StackedColumnAndLine = 7,

    }
}
