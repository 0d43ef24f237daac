/*
 * Exposes Process and Transfer of PlanActivityProductionFlowActivityType as static readonly fields
 * whose numeric values come from a by-name lookup at type initialization, not from literals in
 * this code.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PlanActivityProductionFlowActivityType_Values
    {
        public static readonly PlanActivityProductionFlowActivityType Process = (PlanActivityProductionFlowActivityType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PlanActivityProductionFlowActivityType", @"Process");
        public static readonly PlanActivityProductionFlowActivityType Transfer = (PlanActivityProductionFlowActivityType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PlanActivityProductionFlowActivityType", @"Transfer");
    }
}
