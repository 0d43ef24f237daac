/*
 * SchemaOnly is 0 and the default, while NotSpecified is declared last as 2.
 */
namespace Dynamics.AX.Application;

public enum SysSqlDurability
{
    SchemaOnly,
    SchemaAndData,
    NotSpecified
}
