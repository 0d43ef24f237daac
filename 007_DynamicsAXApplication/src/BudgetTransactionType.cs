/*
 * Transaction types numbered 0 to 10 in declaration order, then Apportionment at 12,
 * PreliminaryBudget at 13 and FixedAsset_RU at 100; no member has 11.
 */
namespace Dynamics.AX.Application
{
    public enum BudgetTransactionType
    {
        Blank,
        OriginalBudget,
        Transfer,
        Amendment,
        Encumbrance,
        PreEncumbrance,
        CarryForwardBudget,
        Project,
        FixedAsset,
        SalesForecast,
        PurchForecast,
        Apportionment=12,
        PreliminaryBudget,
        FixedAsset_RU = 100
    }
}
