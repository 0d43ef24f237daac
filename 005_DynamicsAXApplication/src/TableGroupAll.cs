/*
 * Table 0 (the default), GroupId 1, All 2; All shares value 2 with TableAll.All.
 */
namespace Dynamics.AX.Application
{
    public enum TableGroupAll
    {

        Table = 0,

        GroupId = 1,

        All = 2

    }
}
