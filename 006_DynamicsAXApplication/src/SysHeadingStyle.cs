/*
 * Normal is 0, and Heading1 through Heading6 take the values 1 to 6.
 */
namespace Dynamics.AX.Application;

public enum SysHeadingStyle
{
    Normal,
    Heading1,
    Heading2,
    Heading3,
    Heading4,
    Heading5,
    Heading6
}
