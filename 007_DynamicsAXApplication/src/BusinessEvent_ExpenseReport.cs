namespace Dynamics.AX.Application
{
    /// <summary>
    /// Classification list for business events on the Expense report document.
    /// </summary>
    public enum BusinessEvent_ExpenseReport
    {
        None = 0,
        PurchaseOfExpensedProducts
    }
}
