/*
 * Resolves the SalesOrder and RetailStatement symbols of SalesSalesOrderCreationMethod from their
 * names at run time and stores them in static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesSalesOrderCreationMethod_Values
    {
        static SalesSalesOrderCreationMethod_Values()
        {
        }

        public static readonly SalesSalesOrderCreationMethod SalesOrder = (SalesSalesOrderCreationMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesSalesOrderCreationMethod", "SalesOrder");

        public static readonly SalesSalesOrderCreationMethod RetailStatement = (SalesSalesOrderCreationMethod)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesSalesOrderCreationMethod", "RetailStatement");
    }
}
