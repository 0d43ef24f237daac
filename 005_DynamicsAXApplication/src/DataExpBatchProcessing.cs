/*
 * Three batch outcomes 0 to 2; Completed holds zero, so an unset field reads as Completed.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpBatchProcessing
    {

        Completed = 0,

        ErroredOut = 1,

        PendingForCompletion = 2,

    }
}
