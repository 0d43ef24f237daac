/*
 * BaseLicense is 0 and the default, and AddOnLicense is 1.
 */
namespace Dynamics.AX.Application;

public enum SysUserLicenseType
{
    BaseLicense,
    AddOnLicense
}
