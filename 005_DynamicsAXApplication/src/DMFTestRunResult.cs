/*
 * Four test outcomes 0 to 3; Pass holds zero, so an unassigned field reads as Pass.
 */
namespace Dynamics.AX.Application
{
    public enum DMFTestRunResult
    {

        Pass = 0,

        Fail = 1,

        NotRun = 2,

        TimedOut = 3,

    }
}
