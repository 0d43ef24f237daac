/*
 * NoAccess is 0, View 1 and Edit 2, the same values as the first three SysAccessRights members.
 */
namespace Dynamics.AX.Application;

public enum SysFieldAccessRights
{
    NoAccess,
    View,
    Edit
}
