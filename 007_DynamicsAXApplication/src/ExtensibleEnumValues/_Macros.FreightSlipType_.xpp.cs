/*
 * Keeps the None and UPS members of FreightSlipType as static read-only values, each resolved by
 * symbol name in the static constructor.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class FreightSlipType_Values
    {
        public static readonly FreightSlipType None;
        public static readonly FreightSlipType UPS;

        static FreightSlipType_Values()
        {
            None = (FreightSlipType)PredefinedFunctions.EnumSymbol2EnumValue("FreightSlipType", "None");
            UPS = (FreightSlipType)PredefinedFunctions.EnumSymbol2EnumValue("FreightSlipType", "UPS");
        }
    }
}
