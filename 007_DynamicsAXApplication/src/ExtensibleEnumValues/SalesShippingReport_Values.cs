/*
 * Provides the List and Label values of SalesShippingReport, each looked up by symbol string
 * during static initialization and kept read-only.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesShippingReport_Values
    {
        public static readonly SalesShippingReport List = (SalesShippingReport)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesShippingReport", "List");

        public static readonly SalesShippingReport Label = (SalesShippingReport)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesShippingReport", "Label");

    }
}
