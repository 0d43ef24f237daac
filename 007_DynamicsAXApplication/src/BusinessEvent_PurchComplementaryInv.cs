namespace Dynamics.AX.Application
{
    /// <summary>
    /// Classification list for business events on the PurchComplementaryInvoice document.
    /// </summary>
    public enum BusinessEvent_PurchComplementaryInv
    {
        None,

        PurchComplementaryInvoice
    }
}
