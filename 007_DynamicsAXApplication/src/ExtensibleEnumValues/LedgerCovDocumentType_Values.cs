/*
 * Gives thirteen LedgerCovDocumentType values stable field names, each obtained by looking up the
 * enum name and a symbol name at run time and casting the result to the enum type. The static
 * constructor performs all thirteen lookups together on first access to the class, so the first
 * caller pays the whole cost and later callers read the cached fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class LedgerCovDocumentType_Values
    {
        /// <summary>
        /// None is an ordinary symbol resolved like the others; its value comes from the lookup,
        /// not from its place at the top of the list.
        /// </summary>
        public static readonly LedgerCovDocumentType None;
        public static readonly LedgerCovDocumentType BudgetTransactionLine;
        public static readonly LedgerCovDocumentType CustInvoiceTable;
        public static readonly LedgerCovDocumentType CustTransOpen;
        public static readonly LedgerCovDocumentType ForecastPurch;
        public static readonly LedgerCovDocumentType ForecastSales;
        public static readonly LedgerCovDocumentType GeneralJournalAccountEntry;
        public static readonly LedgerCovDocumentType PurchTable;
        public static readonly LedgerCovDocumentType SalesTable;
        public static readonly LedgerCovDocumentType VendTransOpen;
        public static readonly LedgerCovDocumentType ExternalSourceEntry;
        public static readonly LedgerCovDocumentType TaxTrans;
        public static readonly LedgerCovDocumentType Project;

        /// <summary>
        /// The enum name string is repeated on every line and must match on each; a mismatch on one
        /// line affects only the lookup for that field, unless the lookup throws, in which case the
        /// whole class becomes unusable.
        /// </summary>
        static LedgerCovDocumentType_Values()
        {
            None = (LedgerCovDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovDocumentType", "None");
            BudgetTransactionLine = (LedgerCovDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovDocumentType", "BudgetTransactionLine");
            CustInvoiceTable = (LedgerCovDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovDocumentType", "CustInvoiceTable");
            CustTransOpen = (LedgerCovDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovDocumentType", "CustTransOpen");
            ForecastPurch = (LedgerCovDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovDocumentType", "ForecastPurch");
            ForecastSales = (LedgerCovDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovDocumentType", "ForecastSales");
            GeneralJournalAccountEntry = (LedgerCovDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovDocumentType", "GeneralJournalAccountEntry");
            PurchTable = (LedgerCovDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovDocumentType", "PurchTable");
            SalesTable = (LedgerCovDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovDocumentType", "SalesTable");
            VendTransOpen = (LedgerCovDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovDocumentType", "VendTransOpen");
            ExternalSourceEntry = (LedgerCovDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovDocumentType", "ExternalSourceEntry");
            TaxTrans = (LedgerCovDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovDocumentType", "TaxTrans");
            // Each field is assigned exactly once, and the field names match their symbol strings
            // one to one, which is what callers rely on when they pick a field by name.
            Project = (LedgerCovDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovDocumentType", "Project");
        }
    }
}
