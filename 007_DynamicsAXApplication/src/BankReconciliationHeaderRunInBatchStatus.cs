/*
 * Batch run status; NotInBatch, at 0, is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BankReconciliationHeaderRunInBatchStatus
    {
        NotInBatch,
        Running,
        Finished,
        Failed,
    }
}
