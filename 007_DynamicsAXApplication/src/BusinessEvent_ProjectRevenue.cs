namespace Dynamics.AX.Application
{
    /// <summary>
    /// Classification list for business events on the ProjectBudgetRevenue document.
    /// </summary>
    public enum BusinessEvent_ProjectRevenue
    {
        None,

        RevenueForProjectServices
    }
}
