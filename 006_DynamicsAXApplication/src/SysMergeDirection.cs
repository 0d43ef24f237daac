/*
 * None is 0, TextA 1 and TextB 2, so an unset value means None.
 */
namespace Dynamics.AX.Application;

public enum SysMergeDirection
{
    None,
    TextA,
    TextB
}
