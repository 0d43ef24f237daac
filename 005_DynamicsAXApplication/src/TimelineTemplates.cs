/*
 * Timeline template shapes; PointInTime is 0 and Timespan is 1.
 */
namespace Dynamics.AX.Application
{

    public enum TimelineTemplates
    {
        PointInTime = 0, Timespan = 1
    }
}
