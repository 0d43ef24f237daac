/*
 * Rule line side, Statement at 0 through OrigStatement at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BankReconciliationMatchRuleLineType
    {
        Statement,
        Document,
        OrigStatement,
    }
}
