/*
 * PrivilegeGroup = 1, Role is 2 and Privileges is 3, so zero has no member.
 */
namespace Dynamics.AX.Application;

public enum SysSecTaskView
{
    PrivilegeGroup = 1,
    Role,
    Privileges
}
