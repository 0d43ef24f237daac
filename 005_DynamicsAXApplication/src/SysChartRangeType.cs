/*
 * Five range chart kinds 0 to 4; the two MasterDetail kinds are numbered last.
 */
namespace Dynamics.AX.Application
{
    public enum SysChartRangeType
    {

        AreaRange = 0,

        AreaSplineRange = 1,

        ColumnRange = 2,

        MasterDetailAreaRange = 3,

        MasterDetailAreaSplineRange = 4,

    }
}
