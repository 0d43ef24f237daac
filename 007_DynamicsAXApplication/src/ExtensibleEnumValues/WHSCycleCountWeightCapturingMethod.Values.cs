/*
 * Resolves PerCountingQty and PerCatchWeightUnit of WHSCycleCountWeightCapturingMethod to typed
 * values through the runtime symbol lookup, and caches both in static read-only fields on first
 * access.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSCycleCountWeightCapturingMethod_Values
    {
        public static readonly WHSCycleCountWeightCapturingMethod PerCountingQty = ((WHSCycleCountWeightCapturingMethod)(PredefinedFunctions.EnumSymbol2EnumValue("WHSCycleCountWeightCapturingMethod", "PerCountingQty")));
        public static readonly WHSCycleCountWeightCapturingMethod PerCatchWeightUnit = ((WHSCycleCountWeightCapturingMethod)(PredefinedFunctions.EnumSymbol2EnumValue("WHSCycleCountWeightCapturingMethod", "PerCatchWeightUnit")));
    }
}
