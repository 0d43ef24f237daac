/*
 * Resolves WMSTrailerLoaded's ByShipper and ByDriver symbols by name into static read-only fields,
 * set once when the class is initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WMSTrailerLoaded_Values
    {
        public static readonly Dynamics.AX.Application.WMSTrailerLoaded ByShipper =
            (Dynamics.AX.Application.WMSTrailerLoaded)PredefinedFunctions.EnumSymbol2EnumValue("WMSTrailerLoaded", "ByShipper");
        public static readonly Dynamics.AX.Application.WMSTrailerLoaded ByDriver =
            (Dynamics.AX.Application.WMSTrailerLoaded)PredefinedFunctions.EnumSymbol2EnumValue("WMSTrailerLoaded", "ByDriver");
    }
}
