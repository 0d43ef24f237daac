/*
 * Lists the PrintMgmtNodeType symbols as static readonly fields. Each field is filled by a runtime
 * lookup of the enum and symbol names through PredefinedFunctions.EnumSymbol2EnumValue, followed
 * by a cast back to PrintMgmtNodeType. The names mix table-style symbols such as CustTable and
 * PurchTable with broader ones such as Sales, Purch and Ledger. The code treats all of them alike,
 * and nothing here relates one node to another.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PrintMgmtNodeType_Values
    {
        /// <summary>
        /// Because each value comes from a name lookup, these fields are not constants and cannot
        /// serve as case labels in a switch on PrintMgmtNodeType. Callers compare with if
        /// statements or with when guards instead.
        /// </summary>
        public static readonly PrintMgmtNodeType CustTable = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "CustTable");
        public static readonly PrintMgmtNodeType SalesTable = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "SalesTable");
        public static readonly PrintMgmtNodeType SalesQuotationTable = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "SalesQuotationTable");
        /// <summary>
        /// Sales and SalesTable are distinct symbols with distinct lookups; the shared prefix does
        /// not make one derive from the other.
        /// </summary>
        public static readonly PrintMgmtNodeType Sales = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "Sales");
        public static readonly PrintMgmtNodeType CustInvoiceTable = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "CustInvoiceTable");
        public static readonly PrintMgmtNodeType VendTable = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "VendTable");
        public static readonly PrintMgmtNodeType PurchTable = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "PurchTable");
        public static readonly PrintMgmtNodeType ProjInvoiceTable = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "ProjInvoiceTable");
        public static readonly PrintMgmtNodeType Purch = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "Purch");
        public static readonly PrintMgmtNodeType Project = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "Project");
        public static readonly PrintMgmtNodeType InventTransferTable = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "InventTransferTable");
        public static readonly PrintMgmtNodeType PurchRFQTable = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "PurchRFQTable");
        public static readonly PrintMgmtNodeType PurchRFQVendLink = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "PurchRFQVendLink");
        /// <summary>
        /// The fields are read-only after initialization, so no caller can reassign Invent or any
        /// other entry and change what the rest of the program compares against.
        /// </summary>
        public static readonly PrintMgmtNodeType Invent = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "Invent");
        public static readonly PrintMgmtNodeType SalesAgreement = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "SalesAgreement");
        public static readonly PrintMgmtNodeType PurchAgreement = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "PurchAgreement");
        public static readonly PrintMgmtNodeType Ledger = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "Ledger");
        public static readonly PrintMgmtNodeType ProjectQuotation = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "ProjectQuotation");
        public static readonly PrintMgmtNodeType ProjProposalJour = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "ProjProposalJour");
        public static readonly PrintMgmtNodeType Bank = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "Bank");
        public static readonly PrintMgmtNodeType BankAccountTable = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "BankAccountTable");
        public static readonly PrintMgmtNodeType SalesAdvanceInvoice = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "SalesAdvanceInvoice");
        public static readonly PrintMgmtNodeType PurchaseAdvanceInvoice = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "PurchaseAdvanceInvoice");
        /// <summary>
        /// WHS and TMS are passed exactly as the enum spells them, because the string must match
        /// the symbol name character for character.
        /// </summary>
        public static readonly PrintMgmtNodeType WHS = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "WHS");
        /// <summary>
        /// A node type added to the enum needs a matching field after this one only if other code
        /// wants to reach it through this class.
        /// </summary>
        public static readonly PrintMgmtNodeType TMS = (PrintMgmtNodeType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtNodeType", "TMS");
    }
}
