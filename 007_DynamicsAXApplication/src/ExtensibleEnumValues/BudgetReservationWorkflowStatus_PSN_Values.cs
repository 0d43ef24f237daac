/*
 * Resolves the four workflow status symbols of BudgetReservationWorkflowStatus_PSN by name at type
 * initialization and keeps the results in static readonly fields for comparisons elsewhere.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BudgetReservationWorkflowStatus_PSN_Values
    {
        /// <summary>
        /// Static field initializers run in textual order once per type, so Draft is resolved
        /// first; none of the fields depends on another.
        /// </summary>
        public static readonly Dynamics.AX.Application.BudgetReservationWorkflowStatus_PSN Draft
            = (Dynamics.AX.Application.BudgetReservationWorkflowStatus_PSN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "BudgetReservationWorkflowStatus_PSN",
                "Draft");

        public static readonly Dynamics.AX.Application.BudgetReservationWorkflowStatus_PSN InReview
            = (Dynamics.AX.Application.BudgetReservationWorkflowStatus_PSN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "BudgetReservationWorkflowStatus_PSN",
                "InReview");

        public static readonly Dynamics.AX.Application.BudgetReservationWorkflowStatus_PSN Completed
            = (Dynamics.AX.Application.BudgetReservationWorkflowStatus_PSN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "BudgetReservationWorkflowStatus_PSN",
                "Completed");

        /// <summary>
        /// If a lookup here throws, the runtime wraps it in a TypeInitializationException, and
        /// every later access to this class fails the same way.
        /// </summary>
        public static readonly Dynamics.AX.Application.BudgetReservationWorkflowStatus_PSN Posted
            = (Dynamics.AX.Application.BudgetReservationWorkflowStatus_PSN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "BudgetReservationWorkflowStatus_PSN",
                "Posted");

    }
}
