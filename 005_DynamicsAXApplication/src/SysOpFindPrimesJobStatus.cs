/*
 * Job states 0 to 2: Unknown (the default), Completed, Error.
 */
namespace Dynamics.AX.Application
{
    public enum SysOpFindPrimesJobStatus
    {

        Unknown = 0,

        Completed = 1,

        Error = 2,

    }
}
