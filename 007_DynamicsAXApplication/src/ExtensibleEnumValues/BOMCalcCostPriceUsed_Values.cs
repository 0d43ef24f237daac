/*
 * Exposes the five BOMCalcCostPriceUsed members as static readonly fields. Their values come from
 * a lookup by enum name and symbol name at runtime, not from compile-time constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    /// <summary>
    /// The class is sealed and has only static members, so callers read the fields directly and
    /// never need an instance.
    /// </summary>
    public sealed class BOMCalcCostPriceUsed_Values
    {
        
        public static readonly BOMCalcCostPriceUsed CostPrice = (BOMCalcCostPriceUsed) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcCostPriceUsed", "CostPrice");
        public static readonly BOMCalcCostPriceUsed PurchPrice = (BOMCalcCostPriceUsed) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcCostPriceUsed", "PurchPrice");
        public static readonly BOMCalcCostPriceUsed PriceDisc = (BOMCalcCostPriceUsed) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcCostPriceUsed", "PriceDisc");
        public static readonly BOMCalcCostPriceUsed OnhandPrice = (BOMCalcCostPriceUsed) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcCostPriceUsed", "OnhandPrice");
        /// <summary>
        /// None is resolved the same way as the other members, so its value is whatever the lookup
        /// returns. Code should not assume it is zero.
        /// </summary>
        public static readonly BOMCalcCostPriceUsed None = (BOMCalcCostPriceUsed) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcCostPriceUsed", "None");

    }
}
