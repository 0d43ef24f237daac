/*
 * Exposes three EcoResCategoryAttributeModifier members as read-only statics whose values come
 * from name lookups at run time rather than compile-time constants.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class EcoResCategoryAttributeModifier_Values
    {
        public static readonly EcoResCategoryAttributeModifier Product;
        public static readonly EcoResCategoryAttributeModifier Category;
        public static readonly EcoResCategoryAttributeModifier Component;

        /// <summary>
        /// Assigns the fields in declaration order; because they are readonly, this static
        /// constructor is the only place they can be set.
        /// </summary>
        static EcoResCategoryAttributeModifier_Values()
        {
            Product = (EcoResCategoryAttributeModifier)PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryAttributeModifier", "Product");
            Category = (EcoResCategoryAttributeModifier)PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryAttributeModifier", "Category");
            Component = (EcoResCategoryAttributeModifier)PredefinedFunctions.EnumSymbol2EnumValue("EcoResCategoryAttributeModifier", "Component");
        }
    }
}
