/*
 * Rule activation action; None, at 0, is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BankReconciliationMatchRuleActionType
    {
        None,
        Activate,
        Deactivate,
    }
}
