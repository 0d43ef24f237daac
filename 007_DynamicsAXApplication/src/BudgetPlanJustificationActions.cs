/*
 * Justification actions, OpenExisting at 0 through Attach at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanJustificationActions
    {
        OpenExisting,
        New,
        Attach
    }
}
