/*
 * Publishes eight SysMessageType values as static readonly fields, each obtained once during type
 * initialization by passing "SysMessageType" and a symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue and casting the result. Because the values arrive from
 * a run-time call rather than as constants, callers cannot use them as switch case labels and test
 * them with == instead.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class SysMessageType_TradeCDS_Values
    {
        public static readonly Dynamics.AX.Application.SysMessageType SalesD365SalesSendQuotation = 
          ((Dynamics.AX.Application.SysMessageType)
          (PredefinedFunctions.EnumSymbol2EnumValue("SysMessageType", "SalesD365SalesSendQuotation")));

        public static readonly Dynamics.AX.Application.SysMessageType SalesD365SalesConfirmQuotation = 
          ((Dynamics.AX.Application.SysMessageType)
          (PredefinedFunctions.EnumSymbol2EnumValue("SysMessageType", "SalesD365SalesConfirmQuotation")));

        /// <summary>
        /// From here the two string arguments are wrapped onto their own line only for length; the
        /// call has the same form as the two above.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysMessageType SalesD365SalesCreateSalesOrderFromQuotation = 
          ((Dynamics.AX.Application.SysMessageType)
          (PredefinedFunctions.EnumSymbol2EnumValue(
          "SysMessageType", "SalesD365SalesCreateSalesOrderFromQuotation")));

        public static readonly Dynamics.AX.Application.SysMessageType SalesD365SalesQuotationDefaultSalesOrder = 
          ((Dynamics.AX.Application.SysMessageType)
          (PredefinedFunctions.EnumSymbol2EnumValue(
          "SysMessageType", "SalesD365SalesQuotationDefaultSalesOrder")));

        /// <summary>
        /// The Quotation and Order variants of UpdatePricesAndTotals and CalculateTotals differ by
        /// one word in the symbol string, so swapping them would still compile and fetch the other
        /// value.
        /// </summary>
        public static readonly Dynamics.AX.Application.SysMessageType SalesD365SalesQuotationUpdatePricesAndTotals = 
          ((Dynamics.AX.Application.SysMessageType)
          (PredefinedFunctions.EnumSymbol2EnumValue(
          "SysMessageType", "SalesD365SalesQuotationUpdatePricesAndTotals")));

        public static readonly Dynamics.AX.Application.SysMessageType SalesD365SalesOrderUpdatePricesAndTotals = 
          ((Dynamics.AX.Application.SysMessageType)
          (PredefinedFunctions.EnumSymbol2EnumValue(
          "SysMessageType", "SalesD365SalesOrderUpdatePricesAndTotals")));

        public static readonly Dynamics.AX.Application.SysMessageType SalesD365SalesQuotationCalculateTotals = 
          ((Dynamics.AX.Application.SysMessageType)
          (PredefinedFunctions.EnumSymbol2EnumValue(
          "SysMessageType", "SalesD365SalesQuotationCalculateTotals")));

        public static readonly Dynamics.AX.Application.SysMessageType SalesD365SalesOrderCalculateTotals = 
          ((Dynamics.AX.Application.SysMessageType)
          (PredefinedFunctions.EnumSymbol2EnumValue("SysMessageType", "SalesD365SalesOrderCalculateTotals")));
    }
}
