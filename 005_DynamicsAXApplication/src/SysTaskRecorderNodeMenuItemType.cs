/*
 * Menu item kind 0 to 2: Display (the default), Action, Output.
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskRecorderNodeMenuItemType
    {

        Display = 0,

        Action = 1,

        Output = 2

    }
}
