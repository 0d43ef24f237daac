/*
 * Search is 0 and the default, then WashList 1 and EditWash 2.
 */
namespace Dynamics.AX.Application;

public enum SysHelpWashType
{
    Search,
    WashList,
    EditWash
}
