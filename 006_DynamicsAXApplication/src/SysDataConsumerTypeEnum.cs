/*
 * Tile is declared first but is 1. None is 0, DataSet 2, KPIData 3 and KPIDetail 4.
 */
namespace Dynamics.AX.Application;

public enum SysDataConsumerTypeEnum
{
    Tile = 1,
    None = 0,
    DataSet = 2,
    KPIData = 3,
    KPIDetail = 4
}
