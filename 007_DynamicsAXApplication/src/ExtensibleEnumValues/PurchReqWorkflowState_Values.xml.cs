namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Holds ten PurchReqWorkflowState values as static readonly fields. Each is found by passing
    /// the enum name and symbol name to PredefinedFunctions.EnumSymbol2EnumValue and then cast, so
    /// the values depend on the enum definition and not on this file.
    /// </summary>
    public sealed class PurchReqWorkflowState_Values
    {
        /// <summary>
        /// The order of declaration sets only the order of initialization. It says nothing about
        /// the numeric values, so a comparison such as "later than Submitted" can't rely on this
        /// order.
        /// </summary>
        public static readonly PurchReqWorkflowState NotSubmitted = (PurchReqWorkflowState)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqWorkflowState", "NotSubmitted");
        
        public static readonly PurchReqWorkflowState Submitted = (PurchReqWorkflowState)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqWorkflowState", "Submitted");
        
        public static readonly PurchReqWorkflowState PendingApproval = (PurchReqWorkflowState)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqWorkflowState", "PendingApproval");
        
        public static readonly PurchReqWorkflowState PendingComplete = (PurchReqWorkflowState)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqWorkflowState", "PendingComplete");
        
        /// <summary>
        /// Approved, WorkflowCompleted and Completed are three separate symbols with three separate
        /// lookups. This class does not relate or group them.
        /// </summary>
        public static readonly PurchReqWorkflowState Approved = (PurchReqWorkflowState)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqWorkflowState", "Approved");
        
        public static readonly PurchReqWorkflowState Returned = (PurchReqWorkflowState)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqWorkflowState", "Returned");
        
        public static readonly PurchReqWorkflowState ChangeRequest = (PurchReqWorkflowState)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqWorkflowState", "ChangeRequest");
        
        public static readonly PurchReqWorkflowState WorkflowCompleted = (PurchReqWorkflowState)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqWorkflowState", "WorkflowCompleted");
        
        public static readonly PurchReqWorkflowState Completed = (PurchReqWorkflowState)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqWorkflowState", "Completed");
        
        /// <summary>
        /// To add a state, add a field here whose string matches the new symbol exactly. A typo
        /// compiles and fails only at the lookup.
        /// </summary>
        public static readonly PurchReqWorkflowState PendingCancellation = (PurchReqWorkflowState)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqWorkflowState", "PendingCancellation");
    }
}
