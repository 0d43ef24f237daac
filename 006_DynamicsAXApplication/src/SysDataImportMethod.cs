/*
 * None is 0, Update 1 and Skip 2, so an unset value is None.
 */
namespace Dynamics.AX.Application;

public enum SysDataImportMethod
{
    None,
    Update,
    Skip
}
