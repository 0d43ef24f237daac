/*
 * StaticLayout is 0 and the default, and DynamicLayout is 1.
 */
namespace Dynamics.AX.Application;

public enum SysEmailLayoutType
{
    StaticLayout,
    DynamicLayout
}
