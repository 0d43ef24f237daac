/*
 * VAT amount kinds numbered 0 to 6 in declaration order, FacturedAmount through UnSettledAmount.
 */
namespace Dynamics.AX.Application
{
    public enum BookVATAmountType_RU
    {
        FacturedAmount,
        SettledAmount,
        UsedAmount,
        CurrentAmount,
        NotUsedAmount,
        AvaliableAmount,
        UnSettledAmount,
    }
}
