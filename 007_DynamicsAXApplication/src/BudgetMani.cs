/*
 * Operation kind, Copying at 0 through Deletion at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetMani
    {
        Copying,
        UpdateNow,
        Deletion
    }
}
