/*
 * Resolves seven InventJournalWorkflowApprovalStatus symbols by name, from None through Rejected,
 * into static readonly fields cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventJournalWorkflowApprovalStatus_Values
    {
        /// <summary>
        /// None is just another looked-up symbol, and its value is whatever the lookup returns.
        /// Nothing here makes it zero or default(InventJournalWorkflowApprovalStatus), so test
        /// against this field rather than against default.
        /// </summary>
        public static readonly InventJournalWorkflowApprovalStatus None = (InventJournalWorkflowApprovalStatus)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalStatus", "None"));
        public static readonly InventJournalWorkflowApprovalStatus NotSubmitted = (InventJournalWorkflowApprovalStatus)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalStatus", "NotSubmitted"));
        public static readonly InventJournalWorkflowApprovalStatus Submitted = (InventJournalWorkflowApprovalStatus)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalStatus", "Submitted"));
        /// <summary>
        /// The declaration order from NotSubmitted to Rejected fixes no numeric ordering, so
        /// comparing statuses with &lt; or &gt; would depend on values this class doesn't set.
        /// </summary>
        public static readonly InventJournalWorkflowApprovalStatus PendingApproval = (InventJournalWorkflowApprovalStatus)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalStatus", "PendingApproval"));
        public static readonly InventJournalWorkflowApprovalStatus ChangeRequested = (InventJournalWorkflowApprovalStatus)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalStatus", "ChangeRequested"));
        public static readonly InventJournalWorkflowApprovalStatus Approved = (InventJournalWorkflowApprovalStatus)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalStatus", "Approved"));
        public static readonly InventJournalWorkflowApprovalStatus Rejected = (InventJournalWorkflowApprovalStatus)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalWorkflowApprovalStatus", "Rejected"));
    }
}
