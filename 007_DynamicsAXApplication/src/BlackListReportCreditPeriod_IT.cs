/*
 * Credit period bucket, CurrentPeriod at 0 through PreviousYears at 2.
 */
namespace Dynamics.AX.Application
{
    public enum BlackListReportCreditPeriod_IT
    {
        CurrentPeriod,
        CurrentYearPriorPeriod,
        PreviousYears,
    }
}
