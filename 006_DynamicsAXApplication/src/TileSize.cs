/*
 * Medium = 1 through Large = 4, so the default 0 is not a size.
 */
namespace Dynamics.AX.Application;

public enum TileSize
{
    Medium = 1,
    Wide = 2,
    ShortWide = 3,
    Large = 4
}
