/*
 * Three scoring patterns numbered 0 to 2; CloseToGoalIsBetter is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BIKPIScoringPattern
    {
        CloseToGoalIsBetter = 0,
        IncreasingIsBetter = 1,
        DecreasingIsBetter = 2
    }
}
