/*
 * Tree layout is TableHierarchy (0, the default) or AOTStyle (1).
 */
namespace Dynamics.AX.Application
{
    public enum DataExpTreeType
    {

        TableHierarchy = 0,

        AOTStyle = 1,

    }
}
