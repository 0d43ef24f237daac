/*
 * Workspace is 0 and the default, then Dashboard_groupedTiles 1 and Dashboard_wideTiles 2.
 */
namespace Dynamics.AX.Application;

public enum TilePaneStyle
{
    Workspace,
    Dashboard_groupedTiles,
    Dashboard_wideTiles
}
