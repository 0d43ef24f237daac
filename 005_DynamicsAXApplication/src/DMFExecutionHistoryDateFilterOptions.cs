/*
 * Seven history date filters numbered 0 to 6, from All through ever longer past spans.
 */
namespace Dynamics.AX.Application
{
    public enum DMFExecutionHistoryDateFilterOptions
    {
        All = 0,
        PastDay = 1,
        Past3Days = 2,
        PastWeek = 3,
        PastMonth = 4,
        Past3Months = 5,
        Past6Months = 6
    }
}
