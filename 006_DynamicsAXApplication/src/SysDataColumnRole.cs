/*
 * Regular, Equality and RefRecId are 0 to 2, then Pseudo = 4 and RecId = 8, so 3 and 5 to 7 are
 * unnamed.
 */
namespace Dynamics.AX.Application;

public enum SysDataColumnRole
{
    Regular,
    Equality,
    RefRecId,
    Pseudo = 4,
    RecId = 8
}
