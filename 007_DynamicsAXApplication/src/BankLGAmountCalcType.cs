/*
 * Amount calculation, Percentage at 0 or FixedValue at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankLGAmountCalcType
    {
        Percentage,
        FixedValue,
    }
}
