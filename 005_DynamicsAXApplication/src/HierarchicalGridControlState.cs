/*
 * Three grid states 0 to 2; Inactive holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum HierarchicalGridControlState
    {

        Inactive = 0,

        Active = 1,

        Synchronize = 2,

    }
}
