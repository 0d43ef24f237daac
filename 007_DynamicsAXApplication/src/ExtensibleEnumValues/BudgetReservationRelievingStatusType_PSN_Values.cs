/*
 * Exposes the Posted and Open values of BudgetReservationRelievingStatusType_PSN as static fields,
 * each resolved once by symbol name through EnumSymbol2EnumValue and then cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// These are readonly fields rather than constants, so they cannot be used as switch case
    /// labels.
    /// </summary>
    public sealed class BudgetReservationRelievingStatusType_PSN_Values
    {
        /// <summary>
        /// Posted
        /// </summary>
        public static readonly BudgetReservationRelievingStatusType_PSN Posted = (BudgetReservationRelievingStatusType_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationRelievingStatusType_PSN", "Posted");

        /// <summary>
        /// Open
        /// </summary>
        public static readonly BudgetReservationRelievingStatusType_PSN Open = (BudgetReservationRelievingStatusType_PSN)PredefinedFunctions.EnumSymbol2EnumValue("BudgetReservationRelievingStatusType_PSN", "Open");

    }
}
