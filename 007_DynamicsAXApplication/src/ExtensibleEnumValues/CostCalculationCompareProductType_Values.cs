/*
 * Holds three CostCalculationCompareProductType values, each looked up by enum and symbol name and
 * cast to the enum type during static initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CostCalculationCompareProductType_Values
    {
        /// <summary>
        /// The field name and the symbol string are the same text, underscore included; keep them
        /// in step when editing either one.
        /// </summary>
        public static readonly CostCalculationCompareProductType Co_Product = (CostCalculationCompareProductType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostCalculationCompareProductType", "Co_Product");
        public static readonly CostCalculationCompareProductType By_Product = (CostCalculationCompareProductType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostCalculationCompareProductType", "By_Product");
        public static readonly CostCalculationCompareProductType MainProduct = (CostCalculationCompareProductType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostCalculationCompareProductType", "MainProduct");
    }
}
