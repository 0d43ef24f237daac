/*
 * NoAccess 0 through Create 3, then FullControl = 5, so 4 is unnamed.
 */
namespace Dynamics.AX.Application;

public enum SysTableAccessRights
{
    NoAccess,
    View,
    Edit,
    Create,
    FullControl = 5
}
