/*
 * Gives code a typed handle on each of the twelve PriceDiscSystemSource symbols, from None through
 * RetailPOS. Each value is fetched by passing the enum name and the symbol name to
 * EnumSymbol2EnumValue and casting the result back to the enum type. All of this happens inside
 * the static constructor, which the runtime triggers on first use of the class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class PriceDiscSystemSource_Values
    {
        public static readonly PriceDiscSystemSource None;

        public static readonly PriceDiscSystemSource CopyFromSalesOrder;

        public static readonly PriceDiscSystemSource CopyFromSalesQuotation;

        public static readonly PriceDiscSystemSource Project;

        public static readonly PriceDiscSystemSource SalesQuotation;

        public static readonly PriceDiscSystemSource CopyFromPurchaseOrder;

        public static readonly PriceDiscSystemSource RequestForQuote;

        public static readonly PriceDiscSystemSource PurchaseReq;

        public static readonly PriceDiscSystemSource ManualEntry;

        public static readonly PriceDiscSystemSource Agreement;

        public static readonly PriceDiscSystemSource ProductConfig;

        public static readonly PriceDiscSystemSource RetailPOS;

        /// <summary>
        /// Compare against these fields rather than against numeric literals, since no number is
        /// fixed in this code. A typo in either string argument is not caught by the compiler,
        /// because both names are plain strings.
        /// </summary>
        static PriceDiscSystemSource_Values()
        {
            // Each assignment is the only write to its field; readonly forbids any change to it
            // outside this constructor.
            None = ((PriceDiscSystemSource)(EnumSymbol2EnumValue("PriceDiscSystemSource", "None")));
            CopyFromSalesOrder = ((PriceDiscSystemSource)(EnumSymbol2EnumValue("PriceDiscSystemSource", "CopyFromSalesOrder")));
            CopyFromSalesQuotation = ((PriceDiscSystemSource)(EnumSymbol2EnumValue("PriceDiscSystemSource", "CopyFromSalesQuotation")));
            Project = ((PriceDiscSystemSource)(EnumSymbol2EnumValue("PriceDiscSystemSource", "Project")));
            SalesQuotation = ((PriceDiscSystemSource)(EnumSymbol2EnumValue("PriceDiscSystemSource", "SalesQuotation")));
            CopyFromPurchaseOrder = ((PriceDiscSystemSource)(EnumSymbol2EnumValue("PriceDiscSystemSource", "CopyFromPurchaseOrder")));
            RequestForQuote = ((PriceDiscSystemSource)(EnumSymbol2EnumValue("PriceDiscSystemSource", "RequestForQuote")));
            PurchaseReq = ((PriceDiscSystemSource)(EnumSymbol2EnumValue("PriceDiscSystemSource", "PurchaseReq")));
            ManualEntry = ((PriceDiscSystemSource)(EnumSymbol2EnumValue("PriceDiscSystemSource", "ManualEntry")));
            Agreement = ((PriceDiscSystemSource)(EnumSymbol2EnumValue("PriceDiscSystemSource", "Agreement")));
            ProductConfig = ((PriceDiscSystemSource)(EnumSymbol2EnumValue("PriceDiscSystemSource", "ProductConfig")));
            RetailPOS = ((PriceDiscSystemSource)(EnumSymbol2EnumValue("PriceDiscSystemSource", "RetailPOS")));
        }
    }
}
