/*
 * Active, History and Future take values 0, 1 and 2, so Active is the default.
 */
namespace Dynamics.AX.Application
{
    public enum LogisticsLocationViewOption
    {
        Active,
        History,
        Future
    }
}
