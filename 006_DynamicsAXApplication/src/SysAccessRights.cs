/*
 * Values rise from NoAccess 0 through View, Edit and Add to FullAccess 4.
 */
namespace Dynamics.AX.Application;

public enum SysAccessRights
{
    NoAccess,
    View,
    Edit,
    Add,
    FullAccess
}
