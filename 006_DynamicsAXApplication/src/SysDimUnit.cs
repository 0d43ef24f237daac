/*
 * None is 0 and eight units follow as 1 to 8. The @ prefix lets the keyword in serve as a member
 * name.
 */
namespace Dynamics.AX.Application;

public enum SysDimUnit
{
    None,
    pt,
    pc,
    px,
    mm,
    @in,
    em,
    ex,
    percent
}
