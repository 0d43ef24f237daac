/*
 * Resolves the four CostCalculationRateSubtype members by symbol name at type initialization. The
 * fields are readonly rather than const, so they can't be switch case labels, and callers compare
 * with equality instead.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    /// <summary>
    /// Sealed holder with no instance members; only its static fields are used.
    /// </summary>
    public sealed class CostCalculationRateSubtype_Values
    {
        public static readonly CostCalculationRateSubtype Undefined = (CostCalculationRateSubtype) EnumSymbol2EnumValue("CostCalculationRateSubtype", "Undefined");

        public static readonly CostCalculationRateSubtype Process = (CostCalculationRateSubtype) EnumSymbol2EnumValue("CostCalculationRateSubtype", "Process");

        public static readonly CostCalculationRateSubtype Setup = (CostCalculationRateSubtype) EnumSymbol2EnumValue("CostCalculationRateSubtype", "Setup");

        public static readonly CostCalculationRateSubtype Quantity = (CostCalculationRateSubtype) EnumSymbol2EnumValue("CostCalculationRateSubtype", "Quantity");
    }
}
