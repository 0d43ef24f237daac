namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the two CostSalesPriceDisplay symbols, looked up by name on first access.
    /// </summary>
    public sealed class CostSalesPriceDisplay_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: CostPrice .</p>
        /// </summary>
        public static readonly CostSalesPriceDisplay CostPrice;

        /// <summary>
        /// <p>Exact name of the constant: SalesPrice .</p>
        /// </summary>
        public static readonly CostSalesPriceDisplay SalesPrice;

        /// <summary>
        /// The list name string keeps these lookups apart from same-named symbols in other lists.
        /// </summary>
        static CostSalesPriceDisplay_Values()
        {
            CostPrice = (CostSalesPriceDisplay)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostSalesPriceDisplay", "CostPrice");
            SalesPrice = (CostSalesPriceDisplay)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CostSalesPriceDisplay", "SalesPrice");
        }
    }
}
