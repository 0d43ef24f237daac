namespace Dynamics.AX.Application
{
    /// <summary>
    /// Classification list for business events on the Product requisition document.
    /// </summary>
    public enum BusinessEvent_ProductRequisition
    {
        None,

        CommitBudgetFundsForExpensedProducts
    }
}
