/*
 * Usage profile 0 to 3; None holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskRecorderUsageProfile
    {

        None = 0,

        Setup = 1,

        Master = 2,

        Transaction = 3

    }
}
