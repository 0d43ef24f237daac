/*
 * Only NoAccess (0) and FullControl (5) are named, so the values 1 to 4 have no member.
 */
namespace Dynamics.AX.Application;

public enum SysServerMethodAccessRights
{
    NoAccess,
    FullControl = 5
}
