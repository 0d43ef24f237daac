/*
 * Publishes the SysUserRequestAction value MaintainUser as a static readonly field, fetched once
 * through PredefinedFunctions.EnumSymbol2EnumValue and cast to the enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class SysUserRequestAction_VendorPortalExtension_Values
    {
        public static readonly Dynamics.AX.Application.SysUserRequestAction MaintainUser = 
          ((Dynamics.AX.Application.SysUserRequestAction)
          (PredefinedFunctions.EnumSymbol2EnumValue("SysUserRequestAction", "MaintainUser")));
    }
}
