/*
 * Exposes the four JmgJournalRegWorkflowStatus symbols as static read-only fields. A static
 * constructor resolves their values by name at first use.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class JmgJournalRegWorkflowStatus_Values
    {
        /// <summary>
        /// Code that compares a status reads these fields. The numbers behind them come only
        /// through the lookup below and are not written anywhere in this class.
        /// </summary>
        public readonly static JmgJournalRegWorkflowStatus None;
        public readonly static JmgJournalRegWorkflowStatus NotSubmitted;
        public readonly static JmgJournalRegWorkflowStatus Submitted;
        public readonly static JmgJournalRegWorkflowStatus Completed;
        /// <summary>
        /// All four lookups run together here, once, before any of these fields can be read.
        /// </summary>
        static JmgJournalRegWorkflowStatus_Values()
        {
            JmgJournalRegWorkflowStatus_Values.None = (JmgJournalRegWorkflowStatus)PredefinedFunctions.EnumSymbol2EnumValue("JmgJournalRegWorkflowStatus", "None");
            JmgJournalRegWorkflowStatus_Values.NotSubmitted = (JmgJournalRegWorkflowStatus)PredefinedFunctions.EnumSymbol2EnumValue("JmgJournalRegWorkflowStatus", "NotSubmitted");
            JmgJournalRegWorkflowStatus_Values.Submitted = (JmgJournalRegWorkflowStatus)PredefinedFunctions.EnumSymbol2EnumValue("JmgJournalRegWorkflowStatus", "Submitted");
            JmgJournalRegWorkflowStatus_Values.Completed = (JmgJournalRegWorkflowStatus)PredefinedFunctions.EnumSymbol2EnumValue("JmgJournalRegWorkflowStatus", "Completed");
        }
    }
}
