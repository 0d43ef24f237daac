/*
 * Publishes the ByShipper, ByDriverPallets and ByDriverPieces values of WMSFreightCounted as
 * static readonly fields, filled once by EnumSymbol2EnumValue name lookups in the static
 * constructor.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class 
        WMSFreightCounted_Values
    {
        public static readonly global::Dynamics.AX.Application.WMSFreightCounted ByShipper;
        public static readonly global::Dynamics.AX.Application.WMSFreightCounted ByDriverPallets;
        public static readonly global::Dynamics.AX.Application.WMSFreightCounted ByDriverPieces;
        /// <summary>
        /// If any of the three lookups throws, every later access to the class raises
        /// TypeInitializationException rather than retrying.
        /// </summary>
        static WMSFreightCounted_Values()
        {
            ByShipper = (global::Dynamics.AX.Application.WMSFreightCounted)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSFreightCounted", "ByShipper");
            ByDriverPallets = (global::Dynamics.AX.Application.WMSFreightCounted)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSFreightCounted", "ByDriverPallets");
            ByDriverPieces = (global::Dynamics.AX.Application.WMSFreightCounted)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSFreightCounted", "ByDriverPieces");
        }
    }
}
