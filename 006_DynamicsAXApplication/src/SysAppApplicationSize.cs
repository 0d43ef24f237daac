/*
 * Thin is 0 and the default, and Wide is 1.
 */
namespace Dynamics.AX.Application;

public enum SysAppApplicationSize
{
    Thin,
    Wide
}
