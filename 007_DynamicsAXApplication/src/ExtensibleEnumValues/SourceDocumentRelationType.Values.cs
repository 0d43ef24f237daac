/*
 * Resolves twelve SourceDocumentRelationType symbols, from NotSpecified to BudgetReservation_PSN,
 * into typed enum values by looking each one up through its enum name and symbol name. All twelve
 * lookups run in the order written when the class is first accessed, and the results stay fixed
 * for the life of the application domain.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Code names a relation type through these fields. Because they are not constants, they work
    /// in equality tests and as arguments, but not as switch case labels or default parameter
    /// values.
    /// </summary>
    public sealed class SourceDocumentRelationType_Values
    {
        public static readonly SourceDocumentRelationType NotSpecified = ((SourceDocumentRelationType)(PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentRelationType", "NotSpecified")));
        public static readonly SourceDocumentRelationType PurchaseOrder = ((SourceDocumentRelationType)(PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentRelationType", "PurchaseOrder")));
        public static readonly SourceDocumentRelationType VendorInvoice = ((SourceDocumentRelationType)(PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentRelationType", "VendorInvoice")));
        public static readonly SourceDocumentRelationType PackingSlip = ((SourceDocumentRelationType)(PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentRelationType", "PackingSlip")));
        public static readonly SourceDocumentRelationType TravelRequisition = ((SourceDocumentRelationType)(PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentRelationType", "TravelRequisition")));
        public static readonly SourceDocumentRelationType PurchaseRequest = ((SourceDocumentRelationType)(PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentRelationType", "PurchaseRequest")));
        public static readonly SourceDocumentRelationType CustomerFreeTextInvoice = ((SourceDocumentRelationType)(PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentRelationType", "CustomerFreeTextInvoice")));
        public static readonly SourceDocumentRelationType ExpenseReport = ((SourceDocumentRelationType)(PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentRelationType", "ExpenseReport")));
        public static readonly SourceDocumentRelationType ProjectRevenue = ((SourceDocumentRelationType)(PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentRelationType", "ProjectRevenue")));
        public static readonly SourceDocumentRelationType AdvancedLedgerEntry = ((SourceDocumentRelationType)(PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentRelationType", "AdvancedLedgerEntry")));
        public static readonly SourceDocumentRelationType ProjectTimesheets = ((SourceDocumentRelationType)(PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentRelationType", "ProjectTimesheets")));
        /// <summary>
        /// A failure in any one lookup, this last one included, surfaces as a
        /// TypeInitializationException on first access and leaves all twelve fields unusable.
        /// </summary>
        public static readonly SourceDocumentRelationType BudgetReservation_PSN = ((SourceDocumentRelationType)(PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentRelationType", "BudgetReservation_PSN")));
    }
}
