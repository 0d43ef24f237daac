/*
 * NavPaneMenu is 0 and the default, and AdminDashboardMenu is 1.
 */
namespace Dynamics.AX.Application;

public enum TilePaneRootMenu
{
    NavPaneMenu,
    AdminDashboardMenu
}
