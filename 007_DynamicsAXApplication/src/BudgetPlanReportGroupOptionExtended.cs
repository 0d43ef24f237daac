/*
 * Extends the report grouping list: shared members keep the same values as in
 * BudgetPlanReportGroupOption, and values 14 to 19 add further grouping options. Values 2 and 7
 * still have no member.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanReportGroupOptionExtended
    {
        None = 0,
        BudgetPlanCycle = 9,
        BudgetPlanPreparer = 1,
        Priority = 10,
        BudgetPlanningProcess = 3,
        BudgetPlanningStage = 4,
        BudgetPlanSecurityGroup = 5,
        FixedAsset = 17,
        DocumentNumber = 14,
        BudgetPlanDocumentStatus = 6,
        ParentBudgetPlan = 8,
        Position = 15,
        Project = 16,
        ProposedFixedAsset = 19,
        ProposedProject = 18,
        Rank = 11,
        ResponsibilityCenter = 12,
        BudgetPlanWorkflowStatus = 13
    }
}
