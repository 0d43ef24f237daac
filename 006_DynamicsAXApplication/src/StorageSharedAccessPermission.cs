/*
 * None is 0, Read 1 and Write 2, so an unset value means None.
 */
namespace Dynamics.AX.Application;

public enum StorageSharedAccessPermission
{
    None,
    Read,
    Write
}
