/*
 * Left is 0 and the default, and Right is 1.
 */
namespace Dynamics.AX.Application;

public enum SysAdjustment
{
    Left,
    Right
}
