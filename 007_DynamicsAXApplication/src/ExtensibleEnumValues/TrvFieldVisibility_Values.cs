/*
 * Exposes the DoNotDisplay, Display and ReadOnly members of TrvFieldVisibility, each looked up by
 * its symbol name and held in a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TrvFieldVisibility_Values
    {
        public static readonly  Dynamics.AX.Application.TrvFieldVisibility DoNotDisplay = (TrvFieldVisibility)PredefinedFunctions.EnumSymbol2EnumValue("TrvFieldVisibility", "DoNotDisplay");
        public static readonly  Dynamics.AX.Application.TrvFieldVisibility Display = (TrvFieldVisibility)PredefinedFunctions.EnumSymbol2EnumValue("TrvFieldVisibility", "Display");
        /// <summary>
        /// ReadOnly names the enum member; the readonly modifier on the declaration is separate
        /// from it.
        /// </summary>
        public static readonly  Dynamics.AX.Application.TrvFieldVisibility ReadOnly = (TrvFieldVisibility)PredefinedFunctions.EnumSymbol2EnumValue("TrvFieldVisibility", "ReadOnly");
    }
}
