namespace Dynamics.AX.Application
{
    /// <summary>
    /// Classification list for business events on the ProductOrder document.
    /// </summary>
    public enum BusinessEvent_ProductOrder
    {
        None,

        ObligateBudgetFundsForExpensedProducts,

        BudgetFundsPeriodEndProcessing
    }
}
