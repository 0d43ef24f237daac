/*
 * Publishes the four CostCalculationSurchargeSubtype symbols as static read-only fields that the
 * static constructor fills by name lookup. Each field holds whatever value the lookup returns for
 * its symbol at run time.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CostCalculationSurchargeSubtype_Values
    {
        public readonly static CostCalculationSurchargeSubtype Undefined;
        public readonly static CostCalculationSurchargeSubtype Level;
        public readonly static CostCalculationSurchargeSubtype Sublevel;
        public readonly static CostCalculationSurchargeSubtype Total;
        /// <summary>
        /// Each line pairs a field with the symbol string of the same spelling. Adding a field
        /// needs a matching line here, because a readonly field can be set only in this constructor
        /// or in its initializer.
        /// </summary>
        static CostCalculationSurchargeSubtype_Values()
        {
            CostCalculationSurchargeSubtype_Values.Undefined = (CostCalculationSurchargeSubtype)PredefinedFunctions.EnumSymbol2EnumValue("CostCalculationSurchargeSubtype", "Undefined");
            CostCalculationSurchargeSubtype_Values.Level = (CostCalculationSurchargeSubtype)PredefinedFunctions.EnumSymbol2EnumValue("CostCalculationSurchargeSubtype", "Level");
            CostCalculationSurchargeSubtype_Values.Sublevel = (CostCalculationSurchargeSubtype)PredefinedFunctions.EnumSymbol2EnumValue("CostCalculationSurchargeSubtype", "Sublevel");
            CostCalculationSurchargeSubtype_Values.Total = (CostCalculationSurchargeSubtype)PredefinedFunctions.EnumSymbol2EnumValue("CostCalculationSurchargeSubtype", "Total");
        }
    }
}
