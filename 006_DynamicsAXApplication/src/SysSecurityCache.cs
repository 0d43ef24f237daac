/*
 * Menus = 1, Menu is 2 and WebMenus is 3, so the default 0 has no name.
 */
namespace Dynamics.AX.Application;

public enum SysSecurityCache
{
    Menus = 1,
    Menu,
    WebMenus
}
