/*
 * Processing group selection covers All (0, the default) or Table (1).
 */
namespace Dynamics.AX.Application
{
    public enum DMFProcessingGrpSelection
    {

        All = 0,

        Table = 1,

    }
}
