/*
 * Holds the Calendar, Fiscal and AllocationKey members of LedgerAccrualPeriod, each looked up by
 * symbol name once when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public sealed class LedgerAccrualPeriod_Values
    {
        public static readonly LedgerAccrualPeriod Calendar = (LedgerAccrualPeriod) EnumSymbol2EnumValue("LedgerAccrualPeriod", "Calendar");

        public static readonly LedgerAccrualPeriod Fiscal = (LedgerAccrualPeriod) EnumSymbol2EnumValue("LedgerAccrualPeriod", "Fiscal");

        /// <summary>
        /// AllocationKey resolves independently of the other two fields, so field order doesn't
        /// change any value.
        /// </summary>
        public static readonly LedgerAccrualPeriod AllocationKey = (LedgerAccrualPeriod) EnumSymbol2EnumValue("LedgerAccrualPeriod", "AllocationKey");
    }
}
