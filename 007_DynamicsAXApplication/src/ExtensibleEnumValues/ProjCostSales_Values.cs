/*
 * Holds the three ProjCostSales symbols, None, Cost and Sales, as static read-only fields that the
 * static constructor sets by run-time name lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ProjCostSales_Values
    {
        public readonly static ProjCostSales None;
        public readonly static ProjCostSales Cost;
        public readonly static ProjCostSales Sales;
        /// <summary>
        /// Runs once, before the first field read.
        /// </summary>
        static ProjCostSales_Values()
        {
            ProjCostSales_Values.None = (ProjCostSales)PredefinedFunctions.EnumSymbol2EnumValue("ProjCostSales", "None");
            ProjCostSales_Values.Cost = (ProjCostSales)PredefinedFunctions.EnumSymbol2EnumValue("ProjCostSales", "Cost");
            ProjCostSales_Values.Sales = (ProjCostSales)PredefinedFunctions.EnumSymbol2EnumValue("ProjCostSales", "Sales");
        }
    }
}
