/*
 * Searches by FormName (0, the default) or SearchString (1).
 */
namespace Dynamics.AX.Application
{
    public enum SysHelpWikiSearchType
    {

        FormName = 0,

        SearchString = 1,

    }
}
