namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the BOMCalcCostPrice symbols, resolved by name at first use.
    /// </summary>
    public sealed class BOMCalcCostPrice_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: CostPrice .</p>
        /// </summary>
        public static readonly BOMCalcCostPrice CostPrice;

        /// <summary>
        /// <p>Exact name of the constant: PurchPrice .</p>
        /// </summary>
        public static readonly BOMCalcCostPrice PurchPrice;

        /// <summary>
        /// <p>Exact name of the constant: PriceDisc .</p>
        /// </summary>
        public static readonly BOMCalcCostPrice PriceDisc;

        /// <summary>
        /// <p>Exact name of the constant: OnhandPrice .</p>
        /// </summary>
        public static readonly BOMCalcCostPrice OnhandPrice;

        /// <summary>
        /// CostPrice here belongs to BOMCalcCostPrice and is a separate value from the CostPrice
        /// field of CostSalesPriceDisplay, even though the names match.
        /// </summary>
        static BOMCalcCostPrice_Values()
        {
            CostPrice = (BOMCalcCostPrice)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcCostPrice", "CostPrice");
            PurchPrice = (BOMCalcCostPrice)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcCostPrice", "PurchPrice");
            PriceDisc = (BOMCalcCostPrice)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcCostPrice", "PriceDisc");
            OnhandPrice = (BOMCalcCostPrice)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcCostPrice", "OnhandPrice");
        }
    }
}
