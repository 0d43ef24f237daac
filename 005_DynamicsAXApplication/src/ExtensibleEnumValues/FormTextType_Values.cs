namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    #pragma warning disable 1591
    
    using Dynamics.AX.Application;
    using System.Runtime.CompilerServices;
    
    
    public sealed class FormTextType_Values
    {
        
        /// <summary>
        /// None is looked up like any other symbol. default(FormTextType) is numeric zero, which
        /// this code never equates with None, so an unset variable should not be assumed to hold
        /// it.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType None = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "None")));
        
        /// <summary>
        /// The five Ledger fields are separate lookups with separate strings. Nothing here places
        /// their values in a contiguous range, so code should not step through them by arithmetic.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType LedgerCompanyFrontpage = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "LedgerCompanyFrontpage")));
        
        public static readonly Dynamics.AX.Application.FormTextType LedgerAuditorReport = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "LedgerAuditorReport")));
        
        public static readonly Dynamics.AX.Application.FormTextType LedgerStatement = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "LedgerStatement")));
        
        public static readonly Dynamics.AX.Application.FormTextType LedgerAccountingPrinciples = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "LedgerAccountingPrinciples")));
        
        public static readonly Dynamics.AX.Application.FormTextType LedgerNotes = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "LedgerNotes")));
        
        /// <summary>
        /// These fields are read at run time rather than declared const, so a switch over
        /// FormTextType cannot use them as case labels. Use if/else comparisons or a pattern with a
        /// when clause instead.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType CustInvoice = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "CustInvoice")));
        
        public static readonly Dynamics.AX.Application.FormTextType CustCreditNote = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "CustCreditNote")));
        
        public static readonly Dynamics.AX.Application.FormTextType CustACStatement = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "CustACStatement")));
        
        /// <summary>
        /// CustACStatementExt is a different symbol from CustACStatement. The suffix is part of the
        /// string, so the two lookups return separate values, and neither is derived from the
        /// other.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType CustACStatementExt = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "CustACStatementExt")));
        
        public static readonly Dynamics.AX.Application.FormTextType CustInterestNote = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "CustInterestNote")));
        
        /// <summary>
        /// The digit belongs to each symbol string, so the five letters are five independent
        /// lookups. To select letter 3, a caller must name CustCollectionLetter3; adding 2 to
        /// CustCollectionLetter1 relies on a numbering this code does not establish.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType CustCollectionLetter1 = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "CustCollectionLetter1")));
        
        public static readonly Dynamics.AX.Application.FormTextType CustCollectionLetter2 = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "CustCollectionLetter2")));
        
        public static readonly Dynamics.AX.Application.FormTextType CustCollectionLetter3 = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "CustCollectionLetter3")));
        
        public static readonly Dynamics.AX.Application.FormTextType CustCollectionLetter4 = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "CustCollectionLetter4")));
        
        public static readonly Dynamics.AX.Application.FormTextType CustCollectionLetter5 = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "CustCollectionLetter5")));
        
        /// <summary>
        /// Vendor and VendACStatement use different prefixes, and only the exact string passed here
        /// decides which symbol is resolved.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType Vendor = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "Vendor")));
        
        public static readonly Dynamics.AX.Application.FormTextType VendACStatement = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "VendACStatement")));
        
        public static readonly Dynamics.AX.Application.FormTextType SalesQuotation = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "SalesQuotation")));
        
        public static readonly Dynamics.AX.Application.FormTextType SalesConfirmation = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "SalesConfirmation")));
        
        public static readonly Dynamics.AX.Application.FormTextType SalesPackingSlip = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "SalesPackingSlip")));
        
        public static readonly Dynamics.AX.Application.FormTextType SalesInvoice = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "SalesInvoice")));
        
        public static readonly Dynamics.AX.Application.FormTextType SalesCreditNote = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "SalesCreditNote")));
        
        /// <summary>
        /// This symbol string contains a digit and an underscore and must be passed exactly as the
        /// enum defines it. The field name is only a C# handle; renaming it does not change what is
        /// looked up.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType SalesInvoice4Paym_RU = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "SalesInvoice4Paym_RU")));
        
        public static readonly Dynamics.AX.Application.FormTextType PurchPurchaseOrder = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "PurchPurchaseOrder")));
        
        /// <summary>
        /// The symbol string here lacks the Purch prefix of the field above. The string, not the
        /// field's position, decides which value is fetched.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType PurchaseOrderConfirmationRequest = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "PurchaseOrderConfirmationRequest")));
        
        public static readonly Dynamics.AX.Application.FormTextType Invent = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "Invent")));
        
        /// <summary>
        /// The six Project fields parallel the Sales fields only by name. Each is its own lookup,
        /// and no value is shared between a Project field and the Sales field with the same suffix.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType ProjectQuotation = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "ProjectQuotation")));
        
        public static readonly Dynamics.AX.Application.FormTextType ProjectConfirmation = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "ProjectConfirmation")));
        
        public static readonly Dynamics.AX.Application.FormTextType ProjectPackingSlip = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "ProjectPackingSlip")));
        
        public static readonly Dynamics.AX.Application.FormTextType ProjectInvoice = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "ProjectInvoice")));
        
        public static readonly Dynamics.AX.Application.FormTextType ProjectAcontoInvoice = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "ProjectAcontoInvoice")));
        
        public static readonly Dynamics.AX.Application.FormTextType ProjectCreditNote = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "ProjectCreditNote")));
        
        /// <summary>
        /// PayRoll is written with a capital R in both the field name and the string. Only the
        /// string reaches the lookup, so change it only to match the enum's own spelling.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType PayRoll = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "PayRoll")));
        
        /// <summary>
        /// HRMCourseConfirmation comes before HRMCourse; declaration order only decides the
        /// sequence of the lookups during static initialization.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType HRMCourseConfirmation = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "HRMCourseConfirmation")));
        
        public static readonly Dynamics.AX.Application.FormTextType HRMCourse = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "HRMCourse")));
        
        /// <summary>
        /// The Return fields, like every other field here, are set once and are read-only
        /// afterwards. Assigning to them outside the initializer is a compile error.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType ReturnSendDocument = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "ReturnSendDocument")));
        
        public static readonly Dynamics.AX.Application.FormTextType ReturnAcknowledgement = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "ReturnAcknowledgement")));
        
        /// <summary>
        /// PurchRFQ, PurchRFQAccept and PurchRFQReject are three distinct strings; the shared stem
        /// does not make one lookup depend on another.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType PurchRFQ = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "PurchRFQ")));
        
        public static readonly Dynamics.AX.Application.FormTextType PurchRFQAccept = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "PurchRFQAccept")));
        
        public static readonly Dynamics.AX.Application.FormTextType PurchRFQReject = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "PurchRFQReject")));
        
        /// <summary>
        /// The four Compensationletter fields spell "letter" in lower case in both the field name
        /// and the string. The string must keep the enum's exact spelling, because it is the only
        /// thing passed to the lookup.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType CompensationletterHeader = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "CompensationletterHeader")));
        
        public static readonly Dynamics.AX.Application.FormTextType CompensationletterReceivable = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "CompensationletterReceivable")));
        
        public static readonly Dynamics.AX.Application.FormTextType CompensationletterPayable = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "CompensationletterPayable")));
        
        public static readonly Dynamics.AX.Application.FormTextType CompensationletterBalance = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "CompensationletterBalance")));
        
        /// <summary>
        /// RBOReceipt is the last initializer, so its lookup is the final one to run. A newly added
        /// member needs its own field and string here, since nothing in this class enumerates
        /// FormTextType automatically.
        /// </summary>
        public static readonly Dynamics.AX.Application.FormTextType RBOReceipt = ((Dynamics.AX.Application.FormTextType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FormTextType", "RBOReceipt")));
    }
}
