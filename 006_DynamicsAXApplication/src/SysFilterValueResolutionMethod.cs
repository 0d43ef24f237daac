/*
 * All is 0 and the default, and None is 1, not zero.
 */
namespace Dynamics.AX.Application;

public enum SysFilterValueResolutionMethod
{
    All,
    None
}
