/*
 * Six units rising in size from Minute at 0 to Year at 5.
 */
namespace Dynamics.AX.Application;

public enum SysRecurrenceUnit
{
    Minute,
    Hour,
    Day,
    Week,
    Month,
    Year
}
