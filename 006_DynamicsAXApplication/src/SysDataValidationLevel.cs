/*
 * None is 0, Table 1 and Field 2, so an unset value means None.
 */
namespace Dynamics.AX.Application;

public enum SysDataValidationLevel
{
    None,
    Table,
    Field
}
