/*
 * None is 0, then Record, DateTime, Integer, String and Date take 1 to 5.
 */
namespace Dynamics.AX.Application;

public enum SysFilterValueTypeEnum
{
    None,
    Record,
    DateTime,
    Integer,
    String,
    Date
}
