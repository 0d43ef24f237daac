/*
 * Looks up the WIPIn and WIPOut members of CostSheetProdFlowMode by symbol name once, at type
 * initialization, and exposes them as static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CostSheetProdFlowMode_Values
    {
        public static readonly CostSheetProdFlowMode WIPIn = (CostSheetProdFlowMode)PredefinedFunctions.EnumSymbol2EnumValue("CostSheetProdFlowMode", "WIPIn");

        public static readonly CostSheetProdFlowMode WIPOut = (CostSheetProdFlowMode)PredefinedFunctions.EnumSymbol2EnumValue("CostSheetProdFlowMode", "WIPOut");

    }
}
