/*
 * Exposes the four WorkflowParticipantExpenDocumentType symbols as static readonly fields. Each is
 * resolved by enum name and symbol name when the class initializes and is cast to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WorkflowParticipantExpenDocumentType_Values
    {
        public static readonly WorkflowParticipantExpenDocumentType PurchReq = (WorkflowParticipantExpenDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("WorkflowParticipantExpenDocumentType","PurchReq");
        public static readonly WorkflowParticipantExpenDocumentType Expense = (WorkflowParticipantExpenDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("WorkflowParticipantExpenDocumentType","Expense");
        public static readonly WorkflowParticipantExpenDocumentType PurchaseOrder = (WorkflowParticipantExpenDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("WorkflowParticipantExpenDocumentType","PurchaseOrder");
        /// <summary>
        /// The last symbol listed. A further symbol would need its own field with a matching
        /// string.
        /// </summary>
        public static readonly WorkflowParticipantExpenDocumentType VendInvoice = (WorkflowParticipantExpenDocumentType)PredefinedFunctions.EnumSymbol2EnumValue("WorkflowParticipantExpenDocumentType","VendInvoice");
    }
}
