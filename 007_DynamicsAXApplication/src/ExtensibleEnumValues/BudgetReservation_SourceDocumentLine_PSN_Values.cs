/*
 * Resolves the two BudgetReservation_SourceDocumentLine_PSN values, None and
 * BudgetReservationLine, by passing the enum name and symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue when the class is initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BudgetReservation_SourceDocumentLine_PSN_Values
    {
        public static readonly BudgetReservation_SourceDocumentLine_PSN None = (BudgetReservation_SourceDocumentLine_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservation_SourceDocumentLine_PSN", "None");
        public static readonly BudgetReservation_SourceDocumentLine_PSN BudgetReservationLine = (BudgetReservation_SourceDocumentLine_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservation_SourceDocumentLine_PSN", "BudgetReservationLine");
    }
}
