/*
 * Caches four TSTimesheetListPageFilters members, from NoFilter to MyOpen, as static read-only
 * fields whose values come from symbol-name lookups.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TSTimesheetListPageFilters_Values
    {
        /// <summary>
        /// NoFilter is resolved like every other member; nothing here gives it or any other field a
        /// special numeric value such as zero.
        /// </summary>
        public static readonly TSTimesheetListPageFilters NoFilter;
        public static readonly TSTimesheetListPageFilters Approved;
        public static readonly TSTimesheetListPageFilters MyTimesheets;
        public static readonly TSTimesheetListPageFilters MyOpen;

        static TSTimesheetListPageFilters_Values()
        {
            NoFilter = (TSTimesheetListPageFilters)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetListPageFilters", "NoFilter");
            Approved = (TSTimesheetListPageFilters)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetListPageFilters", "Approved");
            MyTimesheets = (TSTimesheetListPageFilters)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetListPageFilters", "MyTimesheets");
            MyOpen = (TSTimesheetListPageFilters)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetListPageFilters", "MyOpen");
        }
    }
}
