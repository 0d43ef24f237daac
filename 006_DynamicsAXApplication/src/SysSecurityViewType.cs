/*
 * Seven view kinds valued 0 to 6. SecuritykeyAll is the default.
 */
namespace Dynamics.AX.Application;

public enum SysSecurityViewType
{
    SecuritykeyAll,
    SecuritykeyGUI,
    SecuritykeyWebApp,
    Menu,
    WebMenu,
    CountryRegionSpecific,
    Workflow
}
