/*
 * Exposes seven BRITTFISSEARCHSTATUS values, from All through Exception, as static readonly
 * fields. Each is obtained by handing the enum name and a symbol to EnumSymbol2EnumValue and
 * casting the result, once, when the class is first initialized.
 */
using Dynamics.AX.Application;
using System;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BRITTFISSEARCHSTATUS_Values
    {
        /// <summary>
        /// All is resolved here like any other symbol; this class attaches no filtering meaning to
        /// it.
        /// </summary>
        public static readonly BRITTFISSEARCHSTATUS All = (BRITTFISSEARCHSTATUS)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISSEARCHSTATUS", "All");
        public static readonly BRITTFISSEARCHSTATUS Unacknowledged = (BRITTFISSEARCHSTATUS)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISSEARCHSTATUS", "Unacknowledged");
        public static readonly BRITTFISSEARCHSTATUS Acknowledged = (BRITTFISSEARCHSTATUS)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISSEARCHSTATUS", "Acknowledged");
        public static readonly BRITTFISSEARCHSTATUS Posted = (BRITTFISSEARCHSTATUS)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISSEARCHSTATUS", "Posted");
        public static readonly BRITTFISSEARCHSTATUS Paid = (BRITTFISSEARCHSTATUS)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISSEARCHSTATUS", "Paid");
        public static readonly BRITTFISSEARCHSTATUS Recalled = (BRITTFISSEARCHSTATUS)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISSEARCHSTATUS", "Recalled");
        /// <summary>
        /// The field named Exception holds a BRITTFISSEARCHSTATUS value. Outside this class it is
        /// reached as BRITTFISSEARCHSTATUS_Values.Exception, which keeps it apart from
        /// System.Exception, brought in by the using directive above.
        /// </summary>
        public static readonly BRITTFISSEARCHSTATUS Exception = (BRITTFISSEARCHSTATUS)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISSEARCHSTATUS", "Exception");
    }
}
