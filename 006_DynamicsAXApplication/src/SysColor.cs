/*
 * Default is 0, the sixteen named colors take 1 to 16, and Custom is 17.
 */
namespace Dynamics.AX.Application;

// Order: 1. Placeholder, 2. Html colors, 3. CustomColor
public enum SysColor
{
    Default,
    Aqua,
    Black,
    Blue,
    Fuchsia,
    Gray,
    Green,
    Lime,
    Maroon,
    Navy,
    Olive,
    Purple,
    Red,
    Silver,
    Teal,
    White,
    Yellow,
    Custom
}
