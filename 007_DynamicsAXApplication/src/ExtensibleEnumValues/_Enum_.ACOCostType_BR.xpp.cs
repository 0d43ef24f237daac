/*
 * Holds the four ACOCostType_BR members as static read-only fields, each filled by a lookup by
 * name when the class is first used.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ACOCostType_BR_Values
    {
        public static readonly ACOCostType_BR Direct;
        public static readonly ACOCostType_BR Indirect;
        public static readonly ACOCostType_BR Idleness;
        public static readonly ACOCostType_BR HourPriceCorrection;

        /// <summary>
        /// Each field gets its value from EnumSymbol2EnumValue, given the enum name and the
        /// member's symbol. No line reads another field, so the four lookups do not depend on the
        /// order they run in.
        /// </summary>
        static ACOCostType_BR_Values()
        {
            Direct = (ACOCostType_BR)PredefinedFunctions.EnumSymbol2EnumValue("ACOCostType_BR", "Direct");
            Indirect = (ACOCostType_BR)PredefinedFunctions.EnumSymbol2EnumValue("ACOCostType_BR", "Indirect");
            Idleness = (ACOCostType_BR)PredefinedFunctions.EnumSymbol2EnumValue("ACOCostType_BR", "Idleness");
            HourPriceCorrection = (ACOCostType_BR)PredefinedFunctions.EnumSymbol2EnumValue("ACOCostType_BR", "HourPriceCorrection");
        }
    }
}
