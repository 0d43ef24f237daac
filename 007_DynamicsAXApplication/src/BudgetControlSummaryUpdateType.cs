/*
 * Summary update kind, Delete at 0 through Insert at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetControlSummaryUpdateType
    {
        Delete,
        Update,
        Insert
    }
}
