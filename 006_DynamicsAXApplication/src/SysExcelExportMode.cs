/*
 * Static is 0 and the default, and Refreshable is 1.
 */
namespace Dynamics.AX.Application;

public enum SysExcelExportMode
{
    Static,
    Refreshable
}
