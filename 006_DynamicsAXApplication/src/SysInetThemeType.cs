/*
 * Publish is 0 and the default, then WebApp 1, Help 2 and General 3.
 */
namespace Dynamics.AX.Application;

public enum SysInetThemeType
{
    Publish,
    WebApp,
    Help,
    General
}
