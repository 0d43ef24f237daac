/*
 * Eleven alignments valued 0 to 10. AlignCenter (9) and AlignTop (10) come after the bottom
 * alignments.
 */
namespace Dynamics.AX.Application;

public enum SysPictureAlignment
{
    AlignDefault,
    AlignLeft,
    AlignRight,
    AlignTextTop,
    AlignMiddle,
    AlignAbsmiddle,
    AlignBaseline,
    AlignBottom,
    AlignAbsbottom,
    AlignCenter,
    AlignTop
}
