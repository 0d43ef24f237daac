/*
 * Exposes each named symbol of the CostSheetNodeType enum as a static field whose value is looked
 * up at runtime by enum name and symbol name, not compiled in as a constant. The static
 * constructor fills all ten fields in one pass the first time any member of the class is touched.
 * Callers only read the fields and never call anything themselves.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class CostSheetNodeType_Values
    {
        public static readonly CostSheetNodeType Undefined;

        public static readonly CostSheetNodeType Root;

        public static readonly CostSheetNodeType Price;

        public static readonly CostSheetNodeType Total;

        public static readonly CostSheetNodeType CostGroup;

        public static readonly CostSheetNodeType CalculationSurcharge;

        public static readonly CostSheetNodeType CalculationRate;

        public static readonly CostSheetNodeType CalculationOutUnitBased;

        public static readonly CostSheetNodeType CalculationInUnitBased;

        public static readonly CostSheetNodeType CalculationPurchUnitBased;

        /// <summary>
        /// The runtime runs this once per application domain, before the first field read. Because
        /// the values come from a runtime lookup, the fields are static readonly rather than const.
        /// That means they cannot serve as switch case labels, attribute arguments or default
        /// parameter values.
        /// </summary>
        static CostSheetNodeType_Values()
        {
            Undefined = ((CostSheetNodeType)(EnumSymbol2EnumValue("CostSheetNodeType", "Undefined")));
            Root = ((CostSheetNodeType)(EnumSymbol2EnumValue("CostSheetNodeType", "Root")));
            Price = ((CostSheetNodeType)(EnumSymbol2EnumValue("CostSheetNodeType", "Price")));
            Total = ((CostSheetNodeType)(EnumSymbol2EnumValue("CostSheetNodeType", "Total")));
            CostGroup = ((CostSheetNodeType)(EnumSymbol2EnumValue("CostSheetNodeType", "CostGroup")));
            CalculationSurcharge = ((CostSheetNodeType)(EnumSymbol2EnumValue("CostSheetNodeType", "CalculationSurcharge")));
            CalculationRate = ((CostSheetNodeType)(EnumSymbol2EnumValue("CostSheetNodeType", "CalculationRate")));
            CalculationOutUnitBased = ((CostSheetNodeType)(EnumSymbol2EnumValue("CostSheetNodeType", "CalculationOutUnitBased")));
            CalculationInUnitBased = ((CostSheetNodeType)(EnumSymbol2EnumValue("CostSheetNodeType", "CalculationInUnitBased")));
            CalculationPurchUnitBased = ((CostSheetNodeType)(EnumSymbol2EnumValue("CostSheetNodeType", "CalculationPurchUnitBased")));
        }
    }
}
