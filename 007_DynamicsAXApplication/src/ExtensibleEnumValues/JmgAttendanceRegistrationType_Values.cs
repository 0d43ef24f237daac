/*
 * Makes the seven JmgAttendanceRegistrationType symbols available as static readonly fields. The
 * static constructor fills them in written order, with one
 * PredefinedFunctions.EnumSymbol2EnumValue call per field, passing the enum name and the field's
 * own name as strings. The values are resolved when the type initializes rather than compiled in,
 * so no integer value for any symbol appears in this class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class JmgAttendanceRegistrationType_Values
    {
        public static readonly JmgAttendanceRegistrationType ClockIn;
        
        public static readonly JmgAttendanceRegistrationType StartBreak;
        
        public static readonly JmgAttendanceRegistrationType StopBreak;
        
        public static readonly JmgAttendanceRegistrationType SwitchCode;

        public static readonly JmgAttendanceRegistrationType ClockOut;

        public static readonly JmgAttendanceRegistrationType StartTeam;

        public static readonly JmgAttendanceRegistrationType StopTeam;

        /// <summary>
        /// The runtime runs this at most once, before the first field read, and serializes
        /// concurrent first accesses, so the fields need no locking.
        /// </summary>
        static JmgAttendanceRegistrationType_Values()
        {
            ClockIn = (JmgAttendanceRegistrationType)PredefinedFunctions.EnumSymbol2EnumValue("JmgAttendanceRegistrationType", "ClockIn");
            StartBreak = (JmgAttendanceRegistrationType)PredefinedFunctions.EnumSymbol2EnumValue("JmgAttendanceRegistrationType", "StartBreak");
            StopBreak = (JmgAttendanceRegistrationType)PredefinedFunctions.EnumSymbol2EnumValue("JmgAttendanceRegistrationType", "StopBreak");
            SwitchCode = (JmgAttendanceRegistrationType)PredefinedFunctions.EnumSymbol2EnumValue("JmgAttendanceRegistrationType", "SwitchCode");
            ClockOut = (JmgAttendanceRegistrationType)PredefinedFunctions.EnumSymbol2EnumValue("JmgAttendanceRegistrationType", "ClockOut");
            StartTeam = (JmgAttendanceRegistrationType)PredefinedFunctions.EnumSymbol2EnumValue("JmgAttendanceRegistrationType", "StartTeam");
            StopTeam = (JmgAttendanceRegistrationType)PredefinedFunctions.EnumSymbol2EnumValue("JmgAttendanceRegistrationType", "StopTeam");
        }
    }
}
