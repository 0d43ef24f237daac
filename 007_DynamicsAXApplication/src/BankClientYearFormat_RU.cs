/*
 * Year format whose values, 2 and 4, equal each name's letter count.
 */
namespace Dynamics.AX.Application
{
    public enum BankClientYearFormat_RU
    {
        YY = 2,
        YYYY = 4,
    }
}
