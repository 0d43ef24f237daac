/*
 * Cache scope keys numbered 0 to 9 in declaration order; because each value comes from its
 * position, inserting a member shifts every later key.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetCacheScope
    {
        BudgetControlLedgerDimension,
        BudgetControlRuleByLedgerDimension,
        BudgetGroupByLedgerDimension,
        BudgetCycleByTimeSpanDate,
        MainAccountInBudgetControlDimAttrbs,
        BudgetControlSQLObjectsCreated,
        TopBudgetGroupMember,
        BudgetPrimaryLedgerDimensionAttribute,
        BudgetRegisterEntryEntityEntryNumber,
        BudgetControlIsConfigured
    }
}
