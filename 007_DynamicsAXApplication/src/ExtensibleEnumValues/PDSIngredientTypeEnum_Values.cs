/*
 * Exposes four PDSIngredientTypeEnum values as static readonly fields. Every one is resolved at
 * type initialization by passing the enum name and a symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue and casting the returned value.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the PDSIngredientTypeEnum base enum.
    /// </summary>
    public sealed class PDSIngredientTypeEnum_Values
    {
        /// <summary>
        /// None is also resolved by name, so compare with this field instead of assuming a
        /// particular number.
        /// </summary>
        public static readonly PDSIngredientTypeEnum None = (PDSIngredientTypeEnum)PredefinedFunctions.EnumSymbol2EnumValue("PDSIngredientTypeEnum", "None");
        public static readonly PDSIngredientTypeEnum Active = (PDSIngredientTypeEnum)PredefinedFunctions.EnumSymbol2EnumValue("PDSIngredientTypeEnum", "Active");
        public static readonly PDSIngredientTypeEnum Compensating = (PDSIngredientTypeEnum)PredefinedFunctions.EnumSymbol2EnumValue("PDSIngredientTypeEnum", "Compensating");
        public static readonly PDSIngredientTypeEnum Filler = (PDSIngredientTypeEnum)PredefinedFunctions.EnumSymbol2EnumValue("PDSIngredientTypeEnum", "Filler");
    }
}
