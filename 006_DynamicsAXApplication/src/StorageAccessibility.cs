/*
 * Private is 0 and so the default, and Public is 1.
 */
namespace Dynamics.AX.Application;

public enum StorageAccessibility
{
    Private,
    Public
}
