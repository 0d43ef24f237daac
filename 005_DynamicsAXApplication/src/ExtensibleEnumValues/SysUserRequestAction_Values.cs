/*
 * Exposes the two SysUserRequestAction symbols as fields whose values are looked up by enum and
 * symbol name when the type initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SysUserRequestAction_Values
    {
        public static readonly SysUserRequestAction AddUser = (SysUserRequestAction)PredefinedFunctions.EnumSymbol2EnumValue("SysUserRequestAction", "AddUser");
        public static readonly SysUserRequestAction InactivateUser = (SysUserRequestAction)PredefinedFunctions.EnumSymbol2EnumValue("SysUserRequestAction", "InactivateUser");
    }
}
