namespace Dynamics.AX.Application
{
    /// <summary>
    /// Classification list for business events on the advance report document.
    /// </summary>
    public enum BusinessEvent_EmplAdvReport_RU
    {
        None = 0,
        RegistrationOfAdvanceReport
    }
}
