/*
 * Event levels; None is at 0, then Critical through Verbose at 5.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetControlEventLevel
    {
        None,
        Critical,
        Error,
        Warning,
        Informational,
        Verbose
    }
}
