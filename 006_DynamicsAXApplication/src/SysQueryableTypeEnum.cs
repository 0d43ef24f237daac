/*
 * Query is declared first but is 1. None is 0, KPIDetail 2, Xpp 3 and KPIData 4.
 */
namespace Dynamics.AX.Application;

public enum SysQueryableTypeEnum
{
    Query = 1,
    None = 0,
    KPIDetail = 2,
    Xpp = 3,
    KPIData = 4
}
