/*
 * String is 0, UtcDateTime 1, Date 2 and Enum 3.
 */
namespace Dynamics.AX.Application;

public enum SysChartCategoriesType
{
    String,
    UtcDateTime,
    Date,
    Enum
}
