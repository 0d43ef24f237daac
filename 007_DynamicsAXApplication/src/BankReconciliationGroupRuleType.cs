/*
 * Grouping rule target, statement group at 0 or document group at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankReconciliationGroupRuleType
    {
        BankStatementGroup,
        BankDocumentGroup,
    }
}
