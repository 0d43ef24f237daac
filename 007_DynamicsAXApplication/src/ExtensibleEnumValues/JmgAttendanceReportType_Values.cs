/*
 * Resolves the Present, Absent and NotAccounted symbols of JmgAttendanceReportType into static
 * readonly fields at type initialization, so each later read returns the stored value and does not
 * repeat the lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class JmgAttendanceReportType_Values
    {
        public static readonly JmgAttendanceReportType Present = (JmgAttendanceReportType)PredefinedFunctions.EnumSymbol2EnumValue("JmgAttendanceReportType", "Present");
        public static readonly JmgAttendanceReportType Absent = (JmgAttendanceReportType)PredefinedFunctions.EnumSymbol2EnumValue("JmgAttendanceReportType", "Absent");
        public static readonly JmgAttendanceReportType NotAccounted = (JmgAttendanceReportType)PredefinedFunctions.EnumSymbol2EnumValue("JmgAttendanceReportType", "NotAccounted");
    }
}
