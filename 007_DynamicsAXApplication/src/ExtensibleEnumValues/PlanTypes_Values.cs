/*
 * Resolves the single PlanTypes symbol ProductionFlow by name once and keeps it in a static
 * readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PlanTypes_Values
    {
        public static readonly PlanTypes ProductionFlow = (PlanTypes)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PlanTypes", "ProductionFlow"));
    }
}
