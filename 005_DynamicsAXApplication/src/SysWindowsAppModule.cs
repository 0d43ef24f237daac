namespace Dynamics.AX.Application
{
    /// <summary>
    /// Indicates the module o Dynamics 365 for Finance and Operations mobile app.
    /// </summary>
    public enum SysWindowsAppModule
    {

        None = 0,

        Approvals = 1,

        Expense = 2,

        Timesheet = 3,

    }
}
