/*
 * All is 0, Warning 1, Error 2 and None 3, so None is not the default.
 */
namespace Dynamics.AX.Application;

public enum SysInfologLevel
{
    All,
    Warning,
    Error,
    None
}
