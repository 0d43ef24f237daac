/*
 * Cycle length option, SpecifyPeriods at 0 or MapToFiscalYear at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetCycleLengthOption
    {
        SpecifyPeriods,
        MapToFiscalYear,
    }
}
