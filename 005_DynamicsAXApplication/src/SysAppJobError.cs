/*
 * Four error codes 0 to 3; None holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysAppJobError
    {

        None = 0,

        JobNotFound = 1,

        EndJobWorkspaceApiCallError = 2,

        ApplicationApiCallError = 3,

    }
}
