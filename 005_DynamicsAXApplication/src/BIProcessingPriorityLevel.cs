/*
 * Six priority levels numbered 1 to 6; zero, the default value, matches none of them.
 */
namespace Dynamics.AX.Application
{
    public enum BIProcessingPriorityLevel
    {
        Incremental_High       = 1,
        Incremental_Low        = 2,
        Full_Daily             = 3,
        Full_Weekly            = 4,
        Full_EveryHour         = 5,
        Full_TwicePerDay       = 6
    }
}
