/*
 * Carry-forward option, NotIncluded at 0 or Included at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetControlStatisticsCarryForwardOption
    {
        NotIncluded,
        Included
    }
}
