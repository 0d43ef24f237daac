/*
 * Resolves five TSTimesheetLineFilterType members by symbol name into static read-only fields
 * named exactly like their symbols, lower-case first letter included.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TSTimesheetLineFilterType_Values
    {
        /// <summary>
        /// The field names keep the lower-case spelling used in the symbol strings below. Renaming
        /// a field does not change the string it is looked up by.
        /// </summary>
        public static readonly TSTimesheetLineFilterType forProject;
        public static readonly TSTimesheetLineFilterType forCustomer;
        public static readonly TSTimesheetLineFilterType fromPrevTimesheet;
        public static readonly TSTimesheetLineFilterType fromFavorites;
        public static readonly TSTimesheetLineFilterType loadScheduleReservation;

        /// <summary>
        /// Assigns all five fields once, before their first outside use; nothing else in the class
        /// writes them.
        /// </summary>
        static TSTimesheetLineFilterType_Values()
        {
            forProject = (TSTimesheetLineFilterType)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetLineFilterType", "forProject");
            forCustomer = (TSTimesheetLineFilterType)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetLineFilterType", "forCustomer");
            fromPrevTimesheet = (TSTimesheetLineFilterType)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetLineFilterType", "fromPrevTimesheet");
            fromFavorites = (TSTimesheetLineFilterType)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetLineFilterType", "fromFavorites");
            loadScheduleReservation = (TSTimesheetLineFilterType)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetLineFilterType", "loadScheduleReservation");
        }
    }
}
