/*
 * Three value kinds: Str is 0, Long is 1 and Int is 2.
 */
namespace Dynamics.AX.Application;

public enum SysDBInfoType
{
    Str,
    Long,
    Int
}
