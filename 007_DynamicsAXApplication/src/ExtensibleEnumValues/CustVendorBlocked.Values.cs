/*
 * Resolves seven CustVendorBlocked symbols to typed values by name at type initialization and
 * exposes them as read-only statics, so code can test a blocking setting with equality against
 * these fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Fields initialize in the order written; if any one lookup throws, the runtime wraps it in a
    /// TypeInitializationException and no field of this class can be read for the rest of the
    /// application domain.
    /// </summary>
    public sealed class CustVendorBlocked_Values
    {
        public static readonly CustVendorBlocked No = ((CustVendorBlocked)(PredefinedFunctions.EnumSymbol2EnumValue("CustVendorBlocked", "No")));
        public static readonly CustVendorBlocked Invoice = ((CustVendorBlocked)(PredefinedFunctions.EnumSymbol2EnumValue("CustVendorBlocked", "Invoice")));
        public static readonly CustVendorBlocked All = ((CustVendorBlocked)(PredefinedFunctions.EnumSymbol2EnumValue("CustVendorBlocked", "All")));
        public static readonly CustVendorBlocked Payment = ((CustVendorBlocked)(PredefinedFunctions.EnumSymbol2EnumValue("CustVendorBlocked", "Payment")));
        public static readonly CustVendorBlocked Requisition = ((CustVendorBlocked)(PredefinedFunctions.EnumSymbol2EnumValue("CustVendorBlocked", "Requisition")));
        public static readonly CustVendorBlocked Never = ((CustVendorBlocked)(PredefinedFunctions.EnumSymbol2EnumValue("CustVendorBlocked", "Never")));
        public static readonly CustVendorBlocked PurchOrder = ((CustVendorBlocked)(PredefinedFunctions.EnumSymbol2EnumValue("CustVendorBlocked", "PurchOrder")));
    }
}
