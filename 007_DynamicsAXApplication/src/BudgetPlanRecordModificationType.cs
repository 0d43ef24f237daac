/*
 * Record modification kind, NoChange at 0 through Delete at 3.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetPlanRecordModificationType
    {
        NoChange,
        Insert,
        Update,
        Delete
    }
}
