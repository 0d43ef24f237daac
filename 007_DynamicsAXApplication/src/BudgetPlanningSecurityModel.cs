/*
 * Security model, Position at 0 or SecurityRole at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanningSecurityModel
    {
        Position,
        SecurityRole,
    }
}
