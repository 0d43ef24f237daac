namespace Dynamics.AX.Application
{
    /// <summary>
    /// Classification list for business events on the PurchCommitment document.
    /// </summary>
    public enum BusinessEvent_PurchCommitment
    {
        None,

        CommitBudgetFund
    }
}
