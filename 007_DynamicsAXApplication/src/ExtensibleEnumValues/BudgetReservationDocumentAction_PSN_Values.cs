/*
 * Publishes eight named BudgetReservationDocumentAction_PSN values as static readonly fields. Each
 * is obtained at type initialization by asking PredefinedFunctions.EnumSymbol2EnumValue for the
 * value behind a symbol name and casting the result to the enum. Because the value is looked up by
 * name at run time instead of being a compile-time constant, code reads these fields rather than
 * literal numbers, and the fields cannot serve as switch case labels or attribute arguments.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the BudgetReservationDocumentAction_PSN base enum.
    /// </summary>
    public sealed class BudgetReservationDocumentAction_PSN_Values
    {
        /// <summary>
        /// The two strings are checked only by the run-time lookup, not by the compiler, so a
        /// misspelled enum or symbol name still builds.
        /// </summary>
        public static readonly BudgetReservationDocumentAction_PSN DocumentPost = (BudgetReservationDocumentAction_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationDocumentAction_PSN", "DocumentPost");
        public static readonly BudgetReservationDocumentAction_PSN DocumentEdit = (BudgetReservationDocumentAction_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationDocumentAction_PSN", "DocumentEdit");
        public static readonly BudgetReservationDocumentAction_PSN DocumentCancel = (BudgetReservationDocumentAction_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationDocumentAction_PSN", "DocumentCancel");
        public static readonly BudgetReservationDocumentAction_PSN DocumentFinalize = (BudgetReservationDocumentAction_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationDocumentAction_PSN", "DocumentFinalize");
        /// <summary>
        /// C# initializes static readonly fields in the order they are written, so the Workflow
        /// lookups run after the Document ones.
        /// </summary>
        public static readonly BudgetReservationDocumentAction_PSN WorkflowSubmit = (BudgetReservationDocumentAction_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationDocumentAction_PSN", "WorkflowSubmit");
        public static readonly BudgetReservationDocumentAction_PSN WorkflowReject = (BudgetReservationDocumentAction_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationDocumentAction_PSN", "WorkflowReject");
        public static readonly BudgetReservationDocumentAction_PSN WorkflowRecall = (BudgetReservationDocumentAction_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationDocumentAction_PSN", "WorkflowRecall");
        public static readonly BudgetReservationDocumentAction_PSN WorkflowComplete = (BudgetReservationDocumentAction_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationDocumentAction_PSN", "WorkflowComplete");
    }
}
