/*
 * Default is 0, TasksWithPermissions 1 and SecurableObjects 2.
 */
namespace Dynamics.AX.Application;

public enum SysSecTreeSubType
{
    Default,
    TasksWithPermissions,
    SecurableObjects
}
