/*
 * Seven execution summary states numbered 0 to 6; Unknown, at zero, is the default value.
 */
namespace Dynamics.AX.Application
{
    public enum DMFExecutionSummaryStatus
    {

        Unknown = 0,

        NotRun = 1,

        Executing = 2,

        Succeeded = 3,

        PartiallySucceeded = 4,

        Failed = 5,

        Canceled = 6,

    }
}
