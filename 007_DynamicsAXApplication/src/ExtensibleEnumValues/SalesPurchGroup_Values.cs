/*
 * Supplies the Sales, Cust and CustGroup symbols and the Purch, Vend and VendGroup symbols of
 * SalesPurchGroup, each resolved by EnumSymbol2EnumValue during type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SalesPurchGroup_Values
    {
        public static readonly SalesPurchGroup Sales = (SalesPurchGroup)PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchGroup", "Sales");

        public static readonly SalesPurchGroup Cust = (SalesPurchGroup)PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchGroup", "Cust");

        /// <summary>
        /// CustGroup and Cust are separate symbols with separate lookups; neither field is derived
        /// from the other.
        /// </summary>
        public static readonly SalesPurchGroup CustGroup = (SalesPurchGroup)PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchGroup", "CustGroup");

        public static readonly SalesPurchGroup Purch = (SalesPurchGroup)PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchGroup", "Purch");

        public static readonly SalesPurchGroup Vend = (SalesPurchGroup)PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchGroup", "Vend");

        public static readonly SalesPurchGroup VendGroup = (SalesPurchGroup)PredefinedFunctions.EnumSymbol2EnumValue("SalesPurchGroup", "VendGroup");
    }


}
