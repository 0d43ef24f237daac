/*
 * Only the full levels are listed, and they keep the numbers 3 to 6 used by
 * BIProcessingPriorityLevel.
 */
namespace Dynamics.AX.Application
{
    public enum BIProcessingPriorityLevelFullOnly
    {
        Full_Daily             = 3,
        Full_Weekly            = 4,
        Full_EveryHour         = 5,
        Full_TwicePerDay       = 6
    }
}
