namespace Dynamics.AX.Application
{
    /// <summary>
    /// Classification list for business events on the project timesheets document.
    /// </summary>
    public enum BusinessEvent_ProjectTimesheets
    {
        None,

        ProjectTimesheetPosting,

        TimesheetsIntercompanyRevenue
    }
}
