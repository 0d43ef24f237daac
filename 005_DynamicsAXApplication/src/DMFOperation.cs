/*
 * Operation scope is All (0, the default) or only Selected (1).
 */
namespace Dynamics.AX.Application
{
    public enum DMFOperation
    {

        All = 0,

        Selected = 1,

    }
}
