namespace Dynamics.AX.Application
{
    /// <summary>
    /// Classification list for business events on the SalesComplementaryInvoice document.
    /// </summary>
    public enum BusinessEvent_SalesComplementaryInv
    {
        None,

        SalesComplementaryInvoice
    }
}
