namespace Dynamics.AX.Application;

// Represents direct access rights.
public enum SysTableDEAccessRights
{
    /// <summary>
    /// Correction takes 4 implicitly, filling the gap below FullControl 5.
    /// </summary>
    NoAccess,
    View,
    Edit,
    Create,
    Correction,
    FullControl = 5
}
