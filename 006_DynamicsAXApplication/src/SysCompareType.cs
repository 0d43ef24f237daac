/*
 * Six comparison kinds valued 0 to 5. Identical is the default.
 */
namespace Dynamics.AX.Application;

public enum SysCompareType
{
    Identical,
    Text1,
    Text2,
    Move1,
    Move2,
    TextOriginal
}
