namespace Dynamics.AX.Application
{
    /// <summary>
    /// Classification list for business events on the BankStatement document.
    /// </summary>
    public enum BusinessEvent_BankStatement
    {
        None,
        /// <summary>
        /// Classify as the accounting event for the bank statement reconciliation.
        /// </summary>
        Reconciliation
    }
}
