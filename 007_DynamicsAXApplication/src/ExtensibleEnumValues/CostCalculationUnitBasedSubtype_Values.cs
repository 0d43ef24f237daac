/*
 * Exposes the four symbols of the CostCalculationUnitBasedSubtype enum as static readonly fields.
 * Each is resolved by name through EnumSymbol2EnumValue when the class's static fields are first
 * initialized, rather than written as a numeric constant.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CostCalculationUnitBasedSubtype_Values
    {
        /// <summary>
        /// Undefined is looked up like the others, so code should compare against this field
        /// instead of assuming it equals default(CostCalculationUnitBasedSubtype).
        /// </summary>
        public static readonly CostCalculationUnitBasedSubtype Undefined = (CostCalculationUnitBasedSubtype)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CostCalculationUnitBasedSubtype", @"Undefined");
        public static readonly CostCalculationUnitBasedSubtype Quantity = (CostCalculationUnitBasedSubtype)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CostCalculationUnitBasedSubtype", @"Quantity");
        public static readonly CostCalculationUnitBasedSubtype Weight = (CostCalculationUnitBasedSubtype)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CostCalculationUnitBasedSubtype", @"Weight");
        public static readonly CostCalculationUnitBasedSubtype Volume = (CostCalculationUnitBasedSubtype)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CostCalculationUnitBasedSubtype", @"Volume");
    }
}
