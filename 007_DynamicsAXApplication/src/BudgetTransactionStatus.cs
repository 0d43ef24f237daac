/*
 * Transaction status, Draft at 0 or Completed at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetTransactionStatus
    {
        Draft,
        Completed
    }
}
