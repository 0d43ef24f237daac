/*
 * Exposes the nine VendVendorRequestStatus symbols, from Draft to ReviewTaskCompleted, as static
 * readonly fields. The static constructor sets each one once from
 * PredefinedFunctions.EnumSymbol2EnumValue, given the enum name and a symbol string equal to the
 * field name, and casts the result to VendVendorRequestStatus. Nothing here orders or compares the
 * values, so any < or > between them depends on what the lookup returns, not on declaration order.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class VendVendorRequestStatus_Values
    {
        public static readonly VendVendorRequestStatus Draft;
        
        public static readonly VendVendorRequestStatus WorkflowSubmitted;
        
        public static readonly VendVendorRequestStatus PendingApproval;
        
        public static readonly VendVendorRequestStatus WorkflowCanceled;
        
        public static readonly VendVendorRequestStatus Rejected;
        
        public static readonly VendVendorRequestStatus Approved;
        
        public static readonly VendVendorRequestStatus ChangeRequested;
        
        public static readonly VendVendorRequestStatus ReviewTaskPending;
        
        public static readonly VendVendorRequestStatus ReviewTaskCompleted;
        
        /// <summary>
        /// All nine lookups run together, once, before the first field read. An exception from any
        /// of them is cached and rethrown as TypeInitializationException on every later access.
        /// </summary>
        static VendVendorRequestStatus_Values()
        {
            Draft = (VendVendorRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendVendorRequestStatus", "Draft");
            WorkflowSubmitted = (VendVendorRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendVendorRequestStatus", "WorkflowSubmitted");
            PendingApproval = (VendVendorRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendVendorRequestStatus", "PendingApproval");
            WorkflowCanceled = (VendVendorRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendVendorRequestStatus", "WorkflowCanceled");
            Rejected = (VendVendorRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendVendorRequestStatus", "Rejected");
            Approved = (VendVendorRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendVendorRequestStatus", "Approved");
            ChangeRequested = (VendVendorRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendVendorRequestStatus", "ChangeRequested");
            ReviewTaskPending = (VendVendorRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendVendorRequestStatus", "ReviewTaskPending");
            // Last assignment. A symbol added to the enum is not reachable here until it gets its
            // own field and line.
            ReviewTaskCompleted = (VendVendorRequestStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendVendorRequestStatus", "ReviewTaskCompleted");
        }
    }
}
