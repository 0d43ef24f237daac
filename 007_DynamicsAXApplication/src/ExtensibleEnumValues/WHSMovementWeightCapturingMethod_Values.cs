/*
 * Resolves three WHSMovementWeightCapturingMethod symbols by name into readonly fields. Each
 * lookup passes the enum name and the symbol string, then casts the result to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSMovementWeightCapturingMethod_Values
    {
        public static readonly WHSMovementWeightCapturingMethod NotCaptured = (WHSMovementWeightCapturingMethod)PredefinedFunctions.EnumSymbol2EnumValue("WHSMovementWeightCapturingMethod", "NotCaptured");
        public static readonly WHSMovementWeightCapturingMethod PerCatchWeightUnit = (WHSMovementWeightCapturingMethod)PredefinedFunctions.EnumSymbol2EnumValue("WHSMovementWeightCapturingMethod", "PerCatchWeightUnit");
        /// <summary>
        /// The string literal, not the field name, selects the symbol, so the two must be changed
        /// together.
        /// </summary>
        public static readonly WHSMovementWeightCapturingMethod PerPickingQty = (WHSMovementWeightCapturingMethod)PredefinedFunctions.EnumSymbol2EnumValue("WHSMovementWeightCapturingMethod", "PerPickingQty");
    }
}
