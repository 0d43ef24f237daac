/*
 * Holds the three symbols of BudgetReservation_BusinessEvent_PSN as static read-only fields. Each
 * field is filled by a run-time lookup that takes the enum name and the symbol name as strings.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BudgetReservation_BusinessEvent_PSN_Values
    {
        public readonly static BudgetReservation_BusinessEvent_PSN None;
        public readonly static BudgetReservation_BusinessEvent_PSN BudgetReservationPosting;
        public readonly static BudgetReservation_BusinessEvent_PSN BudgetReservationPeriodEnd;
        /// <summary>
        /// The compiler doesn't check the strings passed below. If a symbol is renamed in the enum,
        /// it must be renamed here too, or that lookup no longer names it.
        /// </summary>
        static BudgetReservation_BusinessEvent_PSN_Values()
        {
            BudgetReservation_BusinessEvent_PSN_Values.None = (BudgetReservation_BusinessEvent_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservation_BusinessEvent_PSN", "None");
            BudgetReservation_BusinessEvent_PSN_Values.BudgetReservationPosting = (BudgetReservation_BusinessEvent_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservation_BusinessEvent_PSN", "BudgetReservationPosting");
            BudgetReservation_BusinessEvent_PSN_Values.BudgetReservationPeriodEnd = (BudgetReservation_BusinessEvent_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservation_BusinessEvent_PSN", "BudgetReservationPeriodEnd");
        }
    }
}
