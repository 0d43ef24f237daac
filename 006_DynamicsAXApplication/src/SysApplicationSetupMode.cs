/*
 * None is 0 and the remaining members are explicitly 2, 6, 7 and 8, leaving gaps between them.
 */
namespace Dynamics.AX.Application;

public enum SysApplicationSetupMode
{
    None,
    initBaseData = 2,
    Synhronize = 6,
    BlockLogin = 7,
    UserLogin = 8
}
