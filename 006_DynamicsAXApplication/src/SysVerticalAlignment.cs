/*
 * AlignDefault is 0, AlignTop 1, AlignMiddle 2, AlignBaseline 3 and AlignBottom 4.
 */
namespace Dynamics.AX.Application;

public enum SysVerticalAlignment
{
    AlignDefault,
    AlignTop,
    AlignMiddle,
    AlignBaseline,
    AlignBottom
}
