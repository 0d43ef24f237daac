namespace Dynamics.AX.Application
{
    /// <summary>
    /// Classification list for business events on the Product receipt determination document.
    /// </summary>
    public enum BusinessEvent_ProductReceipt
    {
        None,

        ReceiptOfExpensedProducts
    }
}
