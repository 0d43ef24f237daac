/*
 * Turns three symbol names of the BOMRouteCopyDataType enum into typed values by runtime lookup,
 * so callers compare against these fields rather than against numbers fixed at compile time.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BOMRouteCopyDataType_Values
    {
        public static readonly BOMRouteCopyDataType BaseData = ((BOMRouteCopyDataType)(PredefinedFunctions.EnumSymbol2EnumValue("BOMRouteCopyDataType", "BaseData")));
        public static readonly BOMRouteCopyDataType FormulaVersion = ((BOMRouteCopyDataType)(PredefinedFunctions.EnumSymbol2EnumValue("BOMRouteCopyDataType", "FormulaVersion")));
        public static readonly BOMRouteCopyDataType Production = ((BOMRouteCopyDataType)(PredefinedFunctions.EnumSymbol2EnumValue("BOMRouteCopyDataType", "Production")));
    }
}
