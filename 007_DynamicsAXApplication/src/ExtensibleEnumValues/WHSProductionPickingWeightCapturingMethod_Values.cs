/*
 * Exposes the NotCaptured, PerCatchWeightUnit and PerPickingQty values of
 * WHSProductionPickingWeightCapturingMethod, each resolved by symbol string during static
 * initialization and fixed afterwards.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSProductionPickingWeightCapturingMethod_Values
    {
        /// <summary>
        /// NotCaptured is looked up like the other two; the code does not pin it to the enum's
        /// default value.
        /// </summary>
        public static readonly WHSProductionPickingWeightCapturingMethod NotCaptured = (WHSProductionPickingWeightCapturingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSProductionPickingWeightCapturingMethod", "NotCaptured");

        public static readonly WHSProductionPickingWeightCapturingMethod PerCatchWeightUnit = (WHSProductionPickingWeightCapturingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSProductionPickingWeightCapturingMethod", "PerCatchWeightUnit");

        public static readonly WHSProductionPickingWeightCapturingMethod PerPickingQty = (WHSProductionPickingWeightCapturingMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSProductionPickingWeightCapturingMethod", "PerPickingQty");

    }
}
