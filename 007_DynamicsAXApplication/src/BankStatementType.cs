/*
 * Statement type, None at 0 or Reconciliation at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankStatementType
    {
        None,
        Reconciliation,
    }
}
