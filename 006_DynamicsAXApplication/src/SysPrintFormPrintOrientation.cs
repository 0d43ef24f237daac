/*
 * Auto is 0 and the default, then Portrait 1 and Landscape 2.
 */
namespace Dynamics.AX.Application;

public enum SysPrintFormPrintOrientation
{
    Auto,
    Portrait,
    Landscape
}
