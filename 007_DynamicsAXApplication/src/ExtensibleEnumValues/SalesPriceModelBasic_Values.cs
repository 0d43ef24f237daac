/*
 * Exposes PurchPrice and CostPrice of SalesPriceModelBasic as readonly typed values obtained by
 * looking up each symbol name at runtime.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'SalesPriceModelBasic'
    /// </summary>
    public sealed class SalesPriceModelBasic_Values
    {
        public static readonly SalesPriceModelBasic PurchPrice = (SalesPriceModelBasic)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesPriceModelBasic", "PurchPrice");

        /// <summary>
        /// The compiler does not check the symbol string.
        /// </summary>
        public static readonly SalesPriceModelBasic CostPrice = (SalesPriceModelBasic)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesPriceModelBasic", "CostPrice");
    }
}
