/*
 * Auto is 0 and the default, and the other four display modes are explicitly 1 to 4.
 */
namespace Dynamics.AX.Application;

public enum TileDisplay
{
    Auto = 0,
    TextAndImage = 1,
    TextOnly = 2,
    ImageOnly = 3,
    BackgroundImage = 4
}
