using System.Runtime.Remoting.Contexts;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the demo data posting document values, one read-only field per symbol, all looked up
    /// by name on first use.
    /// </summary>
    public sealed class DemoDataPostDocument_Values
    {
        /// <summary>
        /// Every field repeats the same enumeration name as its first argument; a typo there makes
        /// only that field's lookup differ from the rest.
        /// </summary>
        public static readonly global::DemoDataPostDocument SalesOrder =
            (global::DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "SalesOrder");
        public static readonly global::DemoDataPostDocument FreeTextInvoice =
            (global::DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "FreeTextInvoice");
        public static readonly global::DemoDataPostDocument CustPaymentJournal =
            (global::DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "CustPaymentJournal");
        public static readonly global::DemoDataPostDocument VendPaymentJournal =
            (global::DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "VendPaymentJournal");
        public static readonly global::DemoDataPostDocument GeneralJournal =
            (global::DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "GeneralJournal");
        public static readonly global::DemoDataPostDocument PurchaseOrder =
            (global::DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "PurchaseOrder");
        /// <summary>
        /// The order of fields here sets only the order of lookups, not the underlying values,
        /// which belong to the enumeration.
        /// </summary>
        public static readonly global::DemoDataPostDocument CostingVersion =
            (global::DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "CostingVersion");
        public static readonly global::DemoDataPostDocument InventoryAdjustment =
            (global::DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "InventoryAdjustment");
        public static readonly global::DemoDataPostDocument PriceCalculation =
            (global::DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "PriceCalculation");
        public static readonly global::DemoDataPostDocument VendorInvoice =
            (global::DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "VendorInvoice");
        public static readonly global::DemoDataPostDocument InvoiceJournal =
            (global::DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "InvoiceJournal");
        public static readonly global::DemoDataPostDocument TradeAgreement =
            (global::DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "TradeAgreement");
        public static readonly global::DemoDataPostDocument FixedAssetJournal =
            (global::DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "FixedAssetJournal");
        /// <summary>
        /// Adding a symbol to the enumeration needs a new field here with the same name, or code
        /// has no named handle for it.
        /// </summary>
        public static readonly global::DemoDataPostDocument BudgetTransaction =
            (global::DemoDataPostDocument)PredefinedFunctions.EnumSymbol2EnumValue("DemoDataPostDocument", "BudgetTransaction");
    }
}
