/*
 * Holds three SMARelationType values, each resolved from the enum name and its symbol string when
 * the class first initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SMARelationType_Values
    {
        public static readonly SMARelationType None = (SMARelationType)PredefinedFunctions.EnumSymbol2EnumValue("SMARelationType", "None");
        public static readonly SMARelationType Agreement = (SMARelationType)PredefinedFunctions.EnumSymbol2EnumValue("SMARelationType", "Agreement");
        public static readonly SMARelationType ServiceOrder = (SMARelationType)PredefinedFunctions.EnumSymbol2EnumValue("SMARelationType", "ServiceOrder");
    }
}
