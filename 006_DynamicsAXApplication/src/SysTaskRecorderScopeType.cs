/*
 * Public is 0 and Private is 1, the reverse of StorageAccessibility.
 */
namespace Dynamics.AX.Application;

public enum SysTaskRecorderScopeType
{
    Public,
    Private
}
