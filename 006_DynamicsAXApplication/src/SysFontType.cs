/*
 * ScreenFont is explicitly 0, and PrinterFont follows as 1.
 */
namespace Dynamics.AX.Application;

public enum SysFontType
{
    ScreenFont = 0,
    PrinterFont
}
