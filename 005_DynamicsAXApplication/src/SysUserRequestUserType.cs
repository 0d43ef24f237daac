/*
 * User type is Normal (0, the default) or B2B (1).
 */
namespace Dynamics.AX.Application
{
    public enum SysUserRequestUserType
    {
        Normal = 0,

        B2B = 1,
    }
}
