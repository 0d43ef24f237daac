/*
 * Exposes the six JmgJobStatus values, Created, Started, InProgress, Completed, NotAvailable and
 * Waiting, as static readonly fields. The static constructor resolves each field by name, in
 * source order, when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for JmgJobStatus
    /// </summary>
    public sealed class JmgJobStatus_Values
    {
        
        public static readonly JmgJobStatus Created;
        
        public static readonly JmgJobStatus Started;
        
        public static readonly JmgJobStatus InProgress;
        
        public static readonly JmgJobStatus Completed;
        
        public static readonly JmgJobStatus NotAvailable;
        
        public static readonly JmgJobStatus Waiting;
        
        /// <summary>
        /// The declaration order here fixes nothing about the numbers: each value comes only from
        /// its lookup, so callers should compare against the fields rather than rely on their
        /// ordering.
        /// </summary>
        static JmgJobStatus_Values()
        {
            Created = ((JmgJobStatus)(PredefinedFunctions.EnumSymbol2EnumValue("JmgJobStatus", "Created")));
            Started = ((JmgJobStatus)(PredefinedFunctions.EnumSymbol2EnumValue("JmgJobStatus", "Started")));
            InProgress = ((JmgJobStatus)(PredefinedFunctions.EnumSymbol2EnumValue("JmgJobStatus", "InProgress")));
            Completed = ((JmgJobStatus)(PredefinedFunctions.EnumSymbol2EnumValue("JmgJobStatus", "Completed")));
            NotAvailable = ((JmgJobStatus)(PredefinedFunctions.EnumSymbol2EnumValue("JmgJobStatus", "NotAvailable")));
            Waiting = ((JmgJobStatus)(PredefinedFunctions.EnumSymbol2EnumValue("JmgJobStatus", "Waiting")));
        }
    }
}
