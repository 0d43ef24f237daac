/*
 * Five granularities numbered 0 to 4, from Day, the default, up to Year.
 */
namespace Dynamics.AX.Application
{
    public enum BIDateDimensionGranularity
    {
        Day = 0,
        Week = 1,
        Month = 2,
        Quarter = 3,
        Year = 4
    }
}
