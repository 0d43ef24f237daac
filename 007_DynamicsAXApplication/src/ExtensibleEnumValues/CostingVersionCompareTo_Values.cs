/*
 * Exposes the two CostingVersionCompareTo members, Active and Simulated, as values looked up by
 * symbol name when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CostingVersionCompareTo_Values
    {
        public static readonly  Dynamics.AX.Application.CostingVersionCompareTo Active = (CostingVersionCompareTo)PredefinedFunctions.EnumSymbol2EnumValue("CostingVersionCompareTo", "Active");
        public static readonly  Dynamics.AX.Application.CostingVersionCompareTo Simulated = (CostingVersionCompareTo)PredefinedFunctions.EnumSymbol2EnumValue("CostingVersionCompareTo", "Simulated");
    }
}
