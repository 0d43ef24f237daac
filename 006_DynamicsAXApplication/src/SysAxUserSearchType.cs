/*
 * ADUsers is 0 and the default, and ADGroups is 1.
 */
namespace Dynamics.AX.Application;

public enum SysAxUserSearchType
{
    ADUsers,
    ADGroups
}
