/*
 * Resolves four BOMCostCalculationMethod members by symbol name at run time and exposes them as
 * static readonly fields, so callers read values looked up through
 * PredefinedFunctions.EnumSymbol2EnumValue rather than compile-time enum constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BOMCostCalculationMethod_Values
    {
        /// <summary>
        /// The enum name and the symbol are passed as strings, so renaming this field leaves the
        /// looked-up symbol "Unknown" unchanged.
        /// </summary>
        public static readonly  Dynamics.AX.Application.BOMCostCalculationMethod Unknown = (BOMCostCalculationMethod)PredefinedFunctions.EnumSymbol2EnumValue("BOMCostCalculationMethod", "Unknown");
        public static readonly  Dynamics.AX.Application.BOMCostCalculationMethod ProductionOrderCost = (BOMCostCalculationMethod)PredefinedFunctions.EnumSymbol2EnumValue("BOMCostCalculationMethod", "ProductionOrderCost");
        public static readonly  Dynamics.AX.Application.BOMCostCalculationMethod ProductionFlowCost = (BOMCostCalculationMethod)PredefinedFunctions.EnumSymbol2EnumValue("BOMCostCalculationMethod", "ProductionFlowCost");
        public static readonly  Dynamics.AX.Application.BOMCostCalculationMethod PurchaseCost = (BOMCostCalculationMethod)PredefinedFunctions.EnumSymbol2EnumValue("BOMCostCalculationMethod", "PurchaseCost");
    }
}
