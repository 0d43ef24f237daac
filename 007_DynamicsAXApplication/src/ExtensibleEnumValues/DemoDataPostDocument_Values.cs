/*
 * Maps fourteen DemoDataPostDocument symbols to their run-time enum values, one static read-only
 * field per symbol, all filled in by the C# type initializer before any of the fields is first
 * read. The lookups run in the order the fields appear, and they all run together, so touching any
 * one field triggers every lookup in the class.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// If any lookup throws during initialization, the runtime reports it as a
    /// TypeInitializationException and every later use of this class fails the same way, not only
    /// the field whose symbol was at fault.
    /// </summary>
    public sealed class DemoDataPostDocument_Values
    {
        /// <summary>
        /// Example: reading DemoDataPostDocument_Values.SalesOrder before the class is initialized
        /// runs all fourteen lookups and then returns the value stored for SalesOrder; later reads
        /// return that stored value with no further lookup.
        /// </summary>
        public static readonly Dynamics.AX.Application.DemoDataPostDocument SalesOrder =
            (Dynamics.AX.Application.DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "SalesOrder");
        public static readonly Dynamics.AX.Application.DemoDataPostDocument FreeTextInvoice =
            (Dynamics.AX.Application.DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "FreeTextInvoice");
        public static readonly Dynamics.AX.Application.DemoDataPostDocument CustPaymentJournal =
            (Dynamics.AX.Application.DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "CustPaymentJournal");
        public static readonly Dynamics.AX.Application.DemoDataPostDocument VendPaymentJournal =
            (Dynamics.AX.Application.DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "VendPaymentJournal");
        public static readonly Dynamics.AX.Application.DemoDataPostDocument GeneralJournal =
            (Dynamics.AX.Application.DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "GeneralJournal");
        public static readonly Dynamics.AX.Application.DemoDataPostDocument PurchaseOrder =
            (Dynamics.AX.Application.DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "PurchaseOrder");
        public static readonly Dynamics.AX.Application.DemoDataPostDocument CostingVersion =
            (Dynamics.AX.Application.DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "CostingVersion");
        public static readonly Dynamics.AX.Application.DemoDataPostDocument InventoryAdjustment =
            (Dynamics.AX.Application.DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "InventoryAdjustment");
        public static readonly Dynamics.AX.Application.DemoDataPostDocument PriceCalculation =
            (Dynamics.AX.Application.DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "PriceCalculation");
        public static readonly Dynamics.AX.Application.DemoDataPostDocument VendorInvoice =
            (Dynamics.AX.Application.DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "VendorInvoice");
        public static readonly Dynamics.AX.Application.DemoDataPostDocument InvoiceJournal =
            (Dynamics.AX.Application.DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "InvoiceJournal");
        public static readonly Dynamics.AX.Application.DemoDataPostDocument TradeAgreement =
            (Dynamics.AX.Application.DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "TradeAgreement");
        public static readonly Dynamics.AX.Application.DemoDataPostDocument FixedAssetJournal =
            (Dynamics.AX.Application.DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "FixedAssetJournal");
        /// <summary>
        /// Adding a symbol means adding one more field with the same enum name string and the new
        /// symbol string as the second argument.
        /// </summary>
        public static readonly Dynamics.AX.Application.DemoDataPostDocument BudgetTransaction =
            (Dynamics.AX.Application.DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "BudgetTransaction");
    }
}
