/*
 * Exposes eight PurchRFQReplyProgressStatus values as static readonly fields, every one computed
 * during type initialization by passing the enum name and symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue and casting the result. The class holds no transitions
 * between these statuses; it only turns names into values.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the PurchRFQReplyProgressStatus base enum.
    /// </summary>
    public sealed class PurchRFQReplyProgressStatus_Values
    {
        /// <summary>
        /// Values come from the run-time lookup, so their numeric order need not match the order of
        /// these lines.
        /// </summary>
        public static readonly PurchRFQReplyProgressStatus NotStarted = (PurchRFQReplyProgressStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQReplyProgressStatus", "NotStarted");
        public static readonly PurchRFQReplyProgressStatus VendorEditing = (PurchRFQReplyProgressStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQReplyProgressStatus", "VendorEditing");
        public static readonly PurchRFQReplyProgressStatus ProcurementAgentEditing = (PurchRFQReplyProgressStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQReplyProgressStatus", "ProcurementAgentEditing");
        /// <summary>
        /// The ByVendor and ByProcurementAgent pairs are distinct symbols, each resolved
        /// separately.
        /// </summary>
        public static readonly PurchRFQReplyProgressStatus SubmittedByVendor = (PurchRFQReplyProgressStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQReplyProgressStatus", "SubmittedByVendor");
        public static readonly PurchRFQReplyProgressStatus SubmittedByProcurementAgent = (PurchRFQReplyProgressStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQReplyProgressStatus", "SubmittedByProcurementAgent");
        public static readonly PurchRFQReplyProgressStatus DeclinedByVendor = (PurchRFQReplyProgressStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQReplyProgressStatus", "DeclinedByVendor");
        public static readonly PurchRFQReplyProgressStatus DeclinedByProcurementAgent = (PurchRFQReplyProgressStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQReplyProgressStatus", "DeclinedByProcurementAgent");
        /// <summary>
        /// ReturnedToVendor closes the list; a new status needs its own field with a matching
        /// symbol string.
        /// </summary>
        public static readonly PurchRFQReplyProgressStatus ReturnedToVendor = (PurchRFQReplyProgressStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchRFQReplyProgressStatus", "ReturnedToVendor");
    }
}
