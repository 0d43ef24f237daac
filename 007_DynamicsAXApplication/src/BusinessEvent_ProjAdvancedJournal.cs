namespace Dynamics.AX.Application
{
    /// <summary>
    /// Classification list for business events on the Project journal.
    /// </summary>
    public enum BusinessEvent_ProjAdvancedJournal
    {
        None,

        RecordProjectActivity
    }
}
