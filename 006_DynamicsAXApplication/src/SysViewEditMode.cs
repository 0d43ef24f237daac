/*
 * Auto is 0 and the default, then View 1 and Edit 2.
 */
namespace Dynamics.AX.Application;

public enum SysViewEditMode
{
    Auto,
    View,
    Edit
}
