/*
 * Provides the eighteen PurchReqStatus members as static readonly fields, each fetched by name
 * from EnumSymbol2EnumValue during type initialization and cast to PurchReqStatus. Nothing in the
 * class ties one status to another; the fields are independent lookups, so the order they are
 * listed in carries no meaning for their values.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class PurchReqStatus_Values
    {
        /// <summary>
        /// These are readonly fields, not constants, so they cannot appear in switch case labels,
        /// attribute arguments or default parameter values.
        /// </summary>
        public static readonly PurchReqStatus Draft = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "Draft");
        public static readonly PurchReqStatus Submitted = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "Submitted");
        public static readonly PurchReqStatus PendingCompletion = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "PendingCompletion");
        public static readonly PurchReqStatus Completed = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "Completed");
        public static readonly PurchReqStatus PendingRFQ = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "PendingRFQ");
        /// <summary>
        /// Each Approved symbol below is a separate member with its own lookup; nothing here groups
        /// them, so a test for any approved state has to list every field it wants.
        /// </summary>
        public static readonly PurchReqStatus PendingApproval = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "PendingApproval");
        public static readonly PurchReqStatus Rejected = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "Rejected");
        public static readonly PurchReqStatus ChangeRequested = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "ChangeRequested");
        public static readonly PurchReqStatus Approved = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "Approved");
        /// <summary>
        /// ApprovedPartCancelled and ApprovedCancelled differ only by "Part" in their strings;
        /// swapping the strings would silently swap the values the two fields hold.
        /// </summary>
        public static readonly PurchReqStatus ApprovedPartCancelled = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "ApprovedPartCancelled");
        public static readonly PurchReqStatus ApprovedCancelled = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "ApprovedCancelled");
        public static readonly PurchReqStatus ApprovedPartOrdered = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "ApprovedPartOrdered");
        public static readonly PurchReqStatus ApprovedOrdered = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "ApprovedOrdered");
        public static readonly PurchReqStatus ApprovedPartReceived = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "ApprovedPartReceived");
        public static readonly PurchReqStatus ApprovedReceived = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "ApprovedReceived");
        public static readonly PurchReqStatus ApprovedPartInvoiced = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "ApprovedPartInvoiced");
        public static readonly PurchReqStatus ApprovedInvoiced = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "ApprovedInvoiced");
        /// <summary>
        /// As the last initializer, this lookup runs after the others; a new status field can go
        /// anywhere in the list, since no field depends on another.
        /// </summary>
        public static readonly PurchReqStatus PendingCancellation = (PurchReqStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchReqStatus", "PendingCancellation");
    }

}
