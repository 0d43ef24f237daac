/*
 * MainMenu is declared first but is 2, and Privilege is 1, so zero is unnamed.
 */
namespace Dynamics.AX.Application;

public enum SysSecTaskViewBy
{
    MainMenu = 2,
    Privilege = 1
}
