namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Defines the types of cash documents.
    /// </summary>
    public sealed class RCashDocType_Values
    {
        /// <summary>
        /// The reimbursement of municipal companies.
        /// </summary>
        public static readonly RCashDocType ReimbursementSlip;
        
        /// <summary>
        /// Combines the activities related to the issuing of debt and payment of invoices for municipal companies.
        /// </summary>
        public static readonly RCashDocType DisbursementSlip;
        
        /// <summary>
        /// An exchange rate difference.
        /// </summary>
        public static readonly RCashDocType ExchRateDifference;
        
        /// <summary>
        /// Cash document is a correction posting. Anything we post in a replaced or deleted cash book document
        /// is marked with this type to show that it is a correction posting only, not the accounting as the municipality would like to see it.
        /// </summary>
        public static readonly RCashDocType Correction;
        
        /// <summary>
        /// A reporting currency exchange rate difference.
        /// </summary>
        public static readonly RCashDocType ReportingExchRateDifference;
        
        /// <summary>
        /// Resolves the cash document types by symbol name, once, before the first use of any
        /// field.
        /// </summary>
        static RCashDocType_Values()
        {
            // The first argument names the enumeration and the second names the symbol. Both
            // strings must match the metadata names exactly, because nothing here checks them at
            // compile time.
            ReimbursementSlip = (RCashDocType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RCashDocType", "ReimbursementSlip");
            DisbursementSlip = (RCashDocType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RCashDocType", "DisbursementSlip");
            ExchRateDifference = (RCashDocType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RCashDocType", "ExchRateDifference");
            // Correction marks postings made in a replaced or deleted cash book document, as the
            // field's own comment describes.
            Correction = (RCashDocType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RCashDocType", "Correction");
            ReportingExchRateDifference = (RCashDocType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RCashDocType", "ReportingExchRateDifference");
        }
    }
}
