namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents a value of the document type.
    /// </summary>
    public sealed class TaxDeclarationDocumentType_Values
    {
        /// <summary>
        /// The LedgerJournalType enumeration type is used in updating the main accounts.
        /// </summary>
        public static readonly TaxDeclarationDocumentType LedgerJournal;
        
        /// <summary>
        /// The SalesTable enumeration type is used in updating the main accounts.
        /// </summary>
        public static readonly TaxDeclarationDocumentType CustInvoice;
        
        /// <summary>
        /// The SalesTable enumeration type is used in updating the main accounts.
        /// </summary>
        public static readonly TaxDeclarationDocumentType VendInvoice;
        
        /// <summary>
        /// The SalesTable enumeration type is used in updating the main accounts.
        /// </summary>
        public static readonly TaxDeclarationDocumentType ProjInvoice;
        
        /// <summary>
        /// The SalesTable enumeration type is used in updating the main accounts.
        /// </summary>
        public static readonly TaxDeclarationDocumentType CustInvoiceOnPrepayment;
        
        /// <summary>
        /// The SalesTable enumeration type is used in updating the main accounts.
        /// </summary>
        public static readonly TaxDeclarationDocumentType VendInvoiceOnPrepayment;
        
        /// <summary>
        /// The CustVendSettlement enumeration type is used in updating the main accounts.
        /// </summary>
        public static readonly TaxDeclarationDocumentType CustSettlement;
        
        /// <summary>
        /// The CustVendSettlement enumeration type is used in updating the main accounts.
        /// </summary>
        public static readonly TaxDeclarationDocumentType VendSettlement;
        
        /// <summary>
        /// The TaxReporting enumeration type is used in updating the main accounts.
        /// </summary>
        public static readonly TaxDeclarationDocumentType TaxReporting;
        
        /// <summary>
        /// The LedgerJournalType enumeration type is used in updating the main accounts.
        /// </summary>
        public static readonly TaxDeclarationDocumentType CustPayment;
        
        /// <summary>
        /// The LedgerJournalType enumeration type is used in updating the main accounts.
        /// </summary>
        public static readonly TaxDeclarationDocumentType VendPayment;
        
        /// <summary>
        /// Shipment for tax on sold goods for Korea.
        /// </summary>
        public static readonly TaxDeclarationDocumentType TransferOrderShipment;
        
        /// <summary>
        /// Receipt for tax on bought goods for Korea.
        /// </summary>
        public static readonly TaxDeclarationDocumentType TransferOrderReceive;
        
        /// <summary>
        /// Resolves all thirteen tax declaration document types by symbol name, once, before the
        /// first use of any field.
        /// </summary>
        static TaxDeclarationDocumentType_Values()
        {
            // Several of these types share the same summary text, but each one is still resolved
            // from its own distinct symbol. Equal documentation does not mean equal values.
            LedgerJournal = (TaxDeclarationDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDeclarationDocumentType", "LedgerJournal");
            CustInvoice = (TaxDeclarationDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDeclarationDocumentType", "CustInvoice");
            VendInvoice = (TaxDeclarationDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDeclarationDocumentType", "VendInvoice");
            ProjInvoice = (TaxDeclarationDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDeclarationDocumentType", "ProjInvoice");
            CustInvoiceOnPrepayment = (TaxDeclarationDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDeclarationDocumentType", "CustInvoiceOnPrepayment");
            VendInvoiceOnPrepayment = (TaxDeclarationDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDeclarationDocumentType", "VendInvoiceOnPrepayment");
            CustSettlement = (TaxDeclarationDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDeclarationDocumentType", "CustSettlement");
            VendSettlement = (TaxDeclarationDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDeclarationDocumentType", "VendSettlement");
            TaxReporting = (TaxDeclarationDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDeclarationDocumentType", "TaxReporting");
            CustPayment = (TaxDeclarationDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDeclarationDocumentType", "CustPayment");
            VendPayment = (TaxDeclarationDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDeclarationDocumentType", "VendPayment");
            // TransferOrderShipment and TransferOrderReceive are resolved like the other types,
            // with no special handling in this constructor.
            TransferOrderShipment = (TaxDeclarationDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDeclarationDocumentType", "TransferOrderShipment");
            TransferOrderReceive = (TaxDeclarationDocumentType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxDeclarationDocumentType", "TransferOrderReceive");
        }
    }
}
