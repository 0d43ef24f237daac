/*
 * Resolves the six CostWIPStatementCategory symbols by name at class initialization, giving one
 * static readonly field per symbol. Every field passes the same enum name string and differs only
 * in the symbol string.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CostWIPStatementCategory_Values
    {
        /// <summary>
        /// The first argument names the enum and must stay identical on every line. To add a
        /// symbol, copy a line and change only the second string and the field name.
        /// </summary>
        public static readonly CostWIPStatementCategory ConsumedMaterialsCost = (CostWIPStatementCategory)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostWIPStatementCategory", "ConsumedMaterialsCost"));
        public static readonly CostWIPStatementCategory ConsumedManufacturingCost = (CostWIPStatementCategory)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostWIPStatementCategory", "ConsumedManufacturingCost"));
        public static readonly CostWIPStatementCategory ConsumedOutsourcingCost = (CostWIPStatementCategory)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostWIPStatementCategory", "ConsumedOutsourcingCost"));
        public static readonly CostWIPStatementCategory ConsumedIndirectCost = (CostWIPStatementCategory)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostWIPStatementCategory", "ConsumedIndirectCost"));
        public static readonly CostWIPStatementCategory ManufacturedCost = (CostWIPStatementCategory)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostWIPStatementCategory", "ManufacturedCost"));
        /// <summary>
        /// Field order has no bearing on the numeric values, since each one is whatever its own
        /// lookup returns, so don't rely on Variances being the largest.
        /// </summary>
        public static readonly CostWIPStatementCategory Variances = (CostWIPStatementCategory)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostWIPStatementCategory", "Variances"));
    }
}
