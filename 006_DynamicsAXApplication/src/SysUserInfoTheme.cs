/*
 * Fifteen themes, each valued the same as its suffix, from 0 through 14.
 */
namespace Dynamics.AX.Application;

public enum SysUserInfoTheme
{
    Theme0,
    Theme1,
    Theme2,
    Theme3,
    Theme4,
    Theme5,
    Theme6,
    Theme7,
    Theme8,
    Theme9,
    Theme10,
    Theme11,
    Theme12,
    Theme13,
    Theme14
}
