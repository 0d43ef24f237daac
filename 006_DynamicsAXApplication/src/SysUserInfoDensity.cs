/*
 * Each member's value equals its suffix, 30 and 21, so 0 is unnamed.
 */
namespace Dynamics.AX.Application;

public enum SysUserInfoDensity
{
    Density30 = 30,
    Density21 = 21
}
