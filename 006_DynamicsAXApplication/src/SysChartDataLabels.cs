/*
 * None is 0 and the default, then Inside 1 and Outside 2.
 */
namespace Dynamics.AX.Application;

public enum SysChartDataLabels
{
    None,
    Inside,
    Outside
}
