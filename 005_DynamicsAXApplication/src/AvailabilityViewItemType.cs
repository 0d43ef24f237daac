/*
 * Three view item kinds numbered 0 to 2, with ChartItem as the default.
 */
namespace Dynamics.AX.Application
{
    public enum AvailabilityViewItemType
    {
        ChartItem = 0,
        CollectionItem = 1,
        TimePeriod = 2
    }
}
