/*
 * Goal direction 0 to 2; MoreIsBetter holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum MoreLessOrCloserIsBetter
    {

        MoreIsBetter = 0,

        LessIsBetter = 1,

        CloserToGoalIsBetter = 2,

    }
}
