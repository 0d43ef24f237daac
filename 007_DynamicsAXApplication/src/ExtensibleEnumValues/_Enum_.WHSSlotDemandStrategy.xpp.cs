/*
 * Resolves the Ordered, Reserved and Released members of WHSSlotDemandStrategy by symbol name into
 * static read-only fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSSlotDemandStrategy_Values
    {
        public static readonly WHSSlotDemandStrategy Ordered;
        public static readonly WHSSlotDemandStrategy Reserved;
        /// <summary>
        /// ProdStatus also has a symbol named "Released". This lookup passes WHSSlotDemandStrategy
        /// as the enum name, so the two values are kept separate.
        /// </summary>
        public static readonly WHSSlotDemandStrategy Released;

        static WHSSlotDemandStrategy_Values()
        {
            Ordered = (WHSSlotDemandStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSSlotDemandStrategy", "Ordered");
            Reserved = (WHSSlotDemandStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSSlotDemandStrategy", "Reserved");
            Released = (WHSSlotDemandStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSSlotDemandStrategy", "Released");
        }
    }
}
