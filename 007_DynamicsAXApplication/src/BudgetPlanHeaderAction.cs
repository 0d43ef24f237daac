/*
 * Header action with a single member, CanEdit, valued 0.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanHeaderAction
    {
        CanEdit,
    }
}
