/*
 * Publishes the four BusinessEvent_CustomerInvoice symbols as typed static readonly fields, so
 * callers compare against names instead of fixed integers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BusinessEvent_CustomerInvoice_Values
    {
        /// <summary>
        /// The integer behind None comes from the symbol lookup, not from a literal, so code should
        /// compare with this field rather than assume it is zero.
        /// </summary>
        public static readonly BusinessEvent_CustomerInvoice None = (BusinessEvent_CustomerInvoice) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BusinessEvent_CustomerInvoice", "None");
        public static readonly BusinessEvent_CustomerInvoice CreditSaleOfProduct = (BusinessEvent_CustomerInvoice) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BusinessEvent_CustomerInvoice", "CreditSaleOfProduct");
        public static readonly BusinessEvent_CustomerInvoice CashSaleOfProduct = (BusinessEvent_CustomerInvoice) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BusinessEvent_CustomerInvoice", "CashSaleOfProduct");
        public static readonly BusinessEvent_CustomerInvoice ReturnOfProduct = (BusinessEvent_CustomerInvoice) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BusinessEvent_CustomerInvoice", "ReturnOfProduct");
    }
}
