/*
 * Statement action, None at 0 through Reopen at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BankStatementActionType
    {
        None,
        Validate,
        Reopen,
    }
}
