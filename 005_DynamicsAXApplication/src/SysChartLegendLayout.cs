/*
 * Legend layout is Horizontal (0, the default) or Vertical (1).
 */
namespace Dynamics.AX.Application
{
    public enum SysChartLegendLayout
    {

        Horizontal = 0,

        Vertical = 1

    }
}
