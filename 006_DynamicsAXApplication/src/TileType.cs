/*
 * Standard is 0 and the default, then Count 1, KPI 2 and Link 3, all explicit.
 */
namespace Dynamics.AX.Application;

public enum TileType
{
    Standard = 0,
    Count = 1,
    KPI = 2,
    Link = 3
}
