/*
 * Ten relation kinds valued 0 to 9. Unmarked is 0 and the default.
 */
namespace Dynamics.AX.Application;

public enum SysRelationType
{
    Unmarked,
    OneAndOnlyOne,
    ZeroOrOne,
    OneOrMultiple,
    ZeroOneOrMultiple,
    MoreThanOne,
    Unknown,
    Composition,
    Super,
    Sub
}
