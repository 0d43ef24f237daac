/*
 * Three run states 0 to 2: NotRun (the default), Executing and Completed.
 */
namespace Dynamics.AX.Application
{
    public enum DMFTestRunStatus
    {

        NotRun = 0,

        Executing = 1,

        Completed = 2,

    }
}
