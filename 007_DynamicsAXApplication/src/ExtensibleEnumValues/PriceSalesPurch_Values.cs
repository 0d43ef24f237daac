/*
 * Supplies SalesPrice and PurchPrice of PriceSalesPurch as fields looked up by symbol name when
 * the class's static data is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PriceSalesPurch_Values
    {
        public static readonly PriceSalesPurch SalesPrice = (PriceSalesPurch)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PriceSalesPurch", @"SalesPrice");
        public static readonly PriceSalesPurch PurchPrice = (PriceSalesPurch)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PriceSalesPurch", @"PurchPrice");
    }
}
