/*
 * Resolves the two BOMLevelCalcLevelType symbols by name through
 * PredefinedFunctions.EnumSymbol2EnumValue once, at class initialization, and keeps them in static
 * readonly fields for comparisons.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BOMLevelCalcLevelType_Values
    {
        public static readonly BOMLevelCalcLevelType BOMLevel = (BOMLevelCalcLevelType)PredefinedFunctions.EnumSymbol2EnumValue("BOMLevelCalcLevelType", "BOMLevel");

        public static readonly BOMLevelCalcLevelType CostBOMLevel = (BOMLevelCalcLevelType)PredefinedFunctions.EnumSymbol2EnumValue("BOMLevelCalcLevelType", "CostBOMLevel");

    }
}
