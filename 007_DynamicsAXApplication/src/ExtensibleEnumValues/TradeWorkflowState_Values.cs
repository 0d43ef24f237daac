/*
 * Resolves the eight TradeWorkflowState symbols by name when the class is initialized and holds
 * each as a readonly typed value; no transitions between states are encoded here.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'TradeWorkflowState'
    /// </summary>
    public sealed class TradeWorkflowState_Values
    {
        /// <summary>
        /// Declaration order is only textual; with no numbers stored here, it says nothing about
        /// how the values compare numerically.
        /// </summary>
        public static readonly TradeWorkflowState NotSubmitted = (TradeWorkflowState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeWorkflowState", "NotSubmitted");

        public static readonly TradeWorkflowState Submitted = (TradeWorkflowState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeWorkflowState", "Submitted");

        public static readonly TradeWorkflowState PendingApproval = (TradeWorkflowState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeWorkflowState", "PendingApproval");

        public static readonly TradeWorkflowState PendingCompletion = (TradeWorkflowState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeWorkflowState", "PendingCompletion");

        /// <summary>
        /// Returned and ChangeRequest are independent lookups like the rest; nothing in this class
        /// groups states.
        /// </summary>
        public static readonly TradeWorkflowState Returned = (TradeWorkflowState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeWorkflowState", "Returned");

        public static readonly TradeWorkflowState ChangeRequest = (TradeWorkflowState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeWorkflowState", "ChangeRequest");

        public static readonly TradeWorkflowState Completed = (TradeWorkflowState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeWorkflowState", "Completed");

        /// <summary>
        /// Approved is declared last but is an ordinary lookup; if it or any earlier lookup throws,
        /// the whole class fails to initialize.
        /// </summary>
        public static readonly TradeWorkflowState Approved = (TradeWorkflowState)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeWorkflowState", "Approved");
    }
}
