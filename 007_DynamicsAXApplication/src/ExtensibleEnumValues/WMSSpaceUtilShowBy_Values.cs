/*
 * Looks up the Site and LoadUnit values of WMSSpaceUtilShowBy by symbol name when the class
 * initializes and holds them in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WMSSpaceUtilShowBy_Values
    {
        public static readonly WMSSpaceUtilShowBy Site = (WMSSpaceUtilShowBy)PredefinedFunctions.EnumSymbol2EnumValue("WMSSpaceUtilShowBy", "Site");

        public static readonly WMSSpaceUtilShowBy LoadUnit = (WMSSpaceUtilShowBy)PredefinedFunctions.EnumSymbol2EnumValue("WMSSpaceUtilShowBy", "LoadUnit");

    }
}
