/*
 * Exposes four JmgDaysTotalWorkflowStatus values as static readonly fields, resolved by symbol
 * name through EnumSymbol2EnumValue when the class is first used.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgDaysTotalWorkflowStatus_Values
    {
        public static readonly JmgDaysTotalWorkflowStatus None;
        public static readonly JmgDaysTotalWorkflowStatus NotSubmitted;
        public static readonly JmgDaysTotalWorkflowStatus Submitted;
        public static readonly JmgDaysTotalWorkflowStatus Completed;

        /// <summary>
        /// Runs once per run of the program; readonly fields can be assigned only here, so no other
        /// code can change these values afterwards.
        /// </summary>
        static JmgDaysTotalWorkflowStatus_Values()
        {
            None = (JmgDaysTotalWorkflowStatus)PredefinedFunctions.EnumSymbol2EnumValue("JmgDaysTotalWorkflowStatus", "None");
            NotSubmitted = (JmgDaysTotalWorkflowStatus)PredefinedFunctions.EnumSymbol2EnumValue("JmgDaysTotalWorkflowStatus", "NotSubmitted");
            Submitted = (JmgDaysTotalWorkflowStatus)PredefinedFunctions.EnumSymbol2EnumValue("JmgDaysTotalWorkflowStatus", "Submitted");
            Completed = (JmgDaysTotalWorkflowStatus)PredefinedFunctions.EnumSymbol2EnumValue("JmgDaysTotalWorkflowStatus", "Completed");
        }
    }
}
