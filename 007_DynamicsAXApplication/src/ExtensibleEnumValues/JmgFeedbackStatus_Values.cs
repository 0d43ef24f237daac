namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// The three statuses are resolved once, during static initialization. They are readonly, not
    /// const, so they cannot be used as switch case labels.
    /// </summary>
    public sealed class JmgFeedbackStatus_Values
    {
        /// <summary>
        /// Access extensible enum value: 'InProgress' project
        /// </summary>
        public static readonly JmgFeedbackStatus InProgress = ((JmgFeedbackStatus)PredefinedFunctions.EnumSymbol2EnumValue("JmgFeedbackStatus", "InProgress"));
        /// <summary>
        /// Access extensible enum value: 'Stopped' project
        /// </summary>
        public static readonly JmgFeedbackStatus Stopped = ((JmgFeedbackStatus)PredefinedFunctions.EnumSymbol2EnumValue("JmgFeedbackStatus", "Stopped"));
        /// <summary>
        /// Access extensible enum value: 'Completed' project
        /// </summary>
        public static readonly JmgFeedbackStatus Completed = ((JmgFeedbackStatus)PredefinedFunctions.EnumSymbol2EnumValue("JmgFeedbackStatus", "Completed"));
    }
}
