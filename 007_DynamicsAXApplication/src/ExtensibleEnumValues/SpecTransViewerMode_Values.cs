/*
 * Resolves SpecTransViewerMode's None, Cust, Vend and All symbols into static read-only fields
 * during type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SpecTransViewerMode_Values
    {
        public static readonly Dynamics.AX.Application.SpecTransViewerMode None =
            (Dynamics.AX.Application.SpecTransViewerMode)PredefinedFunctions.EnumSymbol2EnumValue("SpecTransViewerMode", "None");
        public static readonly Dynamics.AX.Application.SpecTransViewerMode Cust =
            (Dynamics.AX.Application.SpecTransViewerMode)PredefinedFunctions.EnumSymbol2EnumValue("SpecTransViewerMode", "Cust");
        public static readonly Dynamics.AX.Application.SpecTransViewerMode Vend =
            (Dynamics.AX.Application.SpecTransViewerMode)PredefinedFunctions.EnumSymbol2EnumValue("SpecTransViewerMode", "Vend");
        /// <summary>
        /// All is one more symbol resolved by name, not a combination of Cust and Vend; nothing
        /// here treats the values as flags, so combining them bitwise has no support in this class.
        /// </summary>
        public static readonly Dynamics.AX.Application.SpecTransViewerMode All =
            (Dynamics.AX.Application.SpecTransViewerMode)PredefinedFunctions.EnumSymbol2EnumValue("SpecTransViewerMode", "All");
    }
}
