/*
 * AlignDefault is 0, then AlignLeft, AlignRight and AlignCenter take 1 to 3.
 */
namespace Dynamics.AX.Application;

public enum SysAlignment
{
    AlignDefault,
    AlignLeft,
    AlignRight,
    AlignCenter
}
