/*
 * Exposes the ItemNumber and ProductVariantNumber members of WHSWorkTemplateLineGroupField as
 * static read-only values, each looked up by name the first time the class is used.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSWorkTemplateLineGroupField_Values
    {
        public static readonly WHSWorkTemplateLineGroupField ItemNumber;
        public static readonly WHSWorkTemplateLineGroupField ProductVariantNumber;

        static WHSWorkTemplateLineGroupField_Values()
        {
            ItemNumber = (WHSWorkTemplateLineGroupField)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTemplateLineGroupField", "ItemNumber");
            ProductVariantNumber = (WHSWorkTemplateLineGroupField)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTemplateLineGroupField", "ProductVariantNumber");
        }
    }
}
