/*
 * Pixels is 0 and the default, and Percent is 1.
 */
namespace Dynamics.AX.Application;

public enum SysInetMeasureUnit
{
    Pixels,
    Percent
}
