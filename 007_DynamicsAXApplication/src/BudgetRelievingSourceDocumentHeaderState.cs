/*
 * Header state, New at 0 through Completed at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetRelievingSourceDocumentHeaderState
    {
        New,
        ToProcess,
        Completed,
    }
}
