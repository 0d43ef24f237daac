/*
 * Exposes the two symbols of the BudgetReservationJournalizingType_PSN enum as static readonly
 * fields. Each value is resolved at run time from the enum's name and the symbol's name, then cast
 * to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BudgetReservationJournalizingType_PSN_Values
    {
        static BudgetReservationJournalizingType_PSN_Values()
        {
        }

        public static readonly BudgetReservationJournalizingType_PSN BudgetReservation = (BudgetReservationJournalizingType_PSN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationJournalizingType_PSN", "BudgetReservation");

        public static readonly BudgetReservationJournalizingType_PSN BudgetReservationYearEndProcess = (BudgetReservationJournalizingType_PSN)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationJournalizingType_PSN", "BudgetReservationYearEndProcess");
    }
}
