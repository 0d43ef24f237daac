namespace Dynamics.AX.Application
{
    /// <summary>
    /// Business event classification list for advanced ledger entries.
    /// </summary>
    public enum BusinessEvent_AdvancedLedgerEntry
    {
        None,

        AdvancedLedgerEntryPosting
    }
}
