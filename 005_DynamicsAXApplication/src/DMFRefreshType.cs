/*
 * Push refresh is incremental (0, the default) or full (1).
 */
namespace Dynamics.AX.Application
{
    public enum DMFRefreshType
    {

        IncrementalPush = 0,

        FullPush = 1,

    }
}
