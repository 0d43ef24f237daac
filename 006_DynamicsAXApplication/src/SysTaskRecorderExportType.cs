/*
 * Four export targets valued 0 to 3 in declaration order.
 */
namespace Dynamics.AX.Application;

public enum SysTaskRecorderExportType
{
    Word,
    PowerPoint,
    Visio,
    Excel
}
