/*
 * Holds a single field that resolves the Unknown symbol of SysUserRequestEntityType by name at
 * runtime.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SysUserRequestEntityType_Values
    {
        public static readonly SysUserRequestEntityType Unknown = (SysUserRequestEntityType)PredefinedFunctions.EnumSymbol2EnumValue("SysUserRequestEntityType", "Unknown");
    }
}
