/*
 * Four range choices 0 to 3, each comparing against a different last activity or execution time.
 */
namespace Dynamics.AX.Application
{
    public enum SysQueryRangeUtilDMFFunctions
    {

        greaterThanLastActivityStartedDateTime = 0,

        greaterThanLastActivityCompletedDateTime = 1,

        greaterThanLastExecutionDateTime = 2,

        greaterThanLastSuccessfulExecutionDateTime = 3

    }
}
