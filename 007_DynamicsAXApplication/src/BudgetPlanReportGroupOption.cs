/*
 * Report grouping options with explicit values declared out of numeric order; None is 0, and
 * values 2 and 7 have no member.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanReportGroupOption
    {
        None = 0,
        BudgetPlanCycle = 9,
        BudgetPlanPreparer = 1,
        Priority = 10,
        BudgetPlanningProcess = 3,
        BudgetPlanningStage = 4,
        BudgetPlanSecurityGroup = 5,
        BudgetPlanDocumentStatus = 6,
        ParentBudgetPlan = 8,
        Rank = 11,
        ResponsibilityCenter = 12,
        BudgetPlanWorkflowStatus = 13,
    }
}
