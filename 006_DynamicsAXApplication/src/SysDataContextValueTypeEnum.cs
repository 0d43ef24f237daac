/*
 * Company = 1 through Custom = 4 are explicit, so the default 0 has no name.
 */
namespace Dynamics.AX.Application;

public enum SysDataContextValueTypeEnum
{
    Company = 1,
    Security = 2,
    Filter = 3,
    Custom = 4
}
