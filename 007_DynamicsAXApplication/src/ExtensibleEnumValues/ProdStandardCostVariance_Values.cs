/*
 * Caches the two ProdStandardCostVariance members, Summarized and CostGroup, in static readonly
 * fields resolved by symbol name through PredefinedFunctions.EnumSymbol2EnumValue when the class
 * is first initialized.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProdStandardCostVariance_Values
    {
        public static readonly ProdStandardCostVariance Summarized = (ProdStandardCostVariance)PredefinedFunctions.EnumSymbol2EnumValue("ProdStandardCostVariance", "Summarized");
        public static readonly ProdStandardCostVariance CostGroup = (ProdStandardCostVariance)PredefinedFunctions.EnumSymbol2EnumValue("ProdStandardCostVariance", "CostGroup");
    }
}
