/*
 * Publishes the All, Sales and Project symbols of SalesQuotationTypeListPage as static readonly
 * fields. Each is resolved by name when the class is first accessed, so repeated reads do no
 * further lookups.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesQuotationTypeListPage_Values
    {
        static SalesQuotationTypeListPage_Values()
        {
        }

        public static readonly SalesQuotationTypeListPage All = (SalesQuotationTypeListPage)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationTypeListPage", "All");

        public static readonly SalesQuotationTypeListPage Sales = (SalesQuotationTypeListPage)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationTypeListPage", "Sales");

        public static readonly SalesQuotationTypeListPage Project = (SalesQuotationTypeListPage)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesQuotationTypeListPage", "Project");
    }
}
