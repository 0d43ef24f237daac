/*
 * Exposes the four TSTimesheetEntryGridView symbols as static read-only fields. Their values are
 * looked up by enum name and symbol name when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TSTimesheetEntryGridView_Values
    {
        public readonly static TSTimesheetEntryGridView AllTimesheets;
        public readonly static TSTimesheetEntryGridView MyTimesheets;
        public readonly static TSTimesheetEntryGridView TimesheetsForMyReview;
        public readonly static TSTimesheetEntryGridView UnpostedTimesheets;
        /// <summary>
        /// The fields are readonly, so they can be assigned only here. Outside code can read them
        /// but cannot replace them.
        /// </summary>
        static TSTimesheetEntryGridView_Values()
        {
            // Each right-hand side casts the lookup result to TSTimesheetEntryGridView before
            // storing it.
            TSTimesheetEntryGridView_Values.AllTimesheets = (TSTimesheetEntryGridView)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetEntryGridView", "AllTimesheets");
            TSTimesheetEntryGridView_Values.MyTimesheets = (TSTimesheetEntryGridView)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetEntryGridView", "MyTimesheets");
            TSTimesheetEntryGridView_Values.TimesheetsForMyReview = (TSTimesheetEntryGridView)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetEntryGridView", "TimesheetsForMyReview");
            TSTimesheetEntryGridView_Values.UnpostedTimesheets = (TSTimesheetEntryGridView)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetEntryGridView", "UnpostedTimesheets");
        }
    }
}
