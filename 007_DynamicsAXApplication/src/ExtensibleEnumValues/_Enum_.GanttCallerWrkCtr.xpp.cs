/*
 * Resolves the six GanttCallerWrkCtr members by symbol name and exposes them as static read-only
 * fields that are ready before their first read.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class GanttCallerWrkCtr_Values
    {
        public static readonly GanttCallerWrkCtr Unknown;
        public static readonly GanttCallerWrkCtr WrkCtr;
        public static readonly GanttCallerWrkCtr Prod;
        public static readonly GanttCallerWrkCtr PlannedProd;
        public static readonly GanttCallerWrkCtr Proj;
        public static readonly GanttCallerWrkCtr GanttTable;

        /// <summary>
        /// The runtime runs this constructor once, even when several threads touch the class at the
        /// same moment. If any of the six lookups throws, the exception comes out as a
        /// TypeInitializationException, and every later use of the class fails as well.
        /// </summary>
        static GanttCallerWrkCtr_Values()
        {
            // Unknown is resolved by name like the other members and gets no special handling
            // here.
            Unknown = (GanttCallerWrkCtr)PredefinedFunctions.EnumSymbol2EnumValue("GanttCallerWrkCtr", "Unknown");
            WrkCtr = (GanttCallerWrkCtr)PredefinedFunctions.EnumSymbol2EnumValue("GanttCallerWrkCtr", "WrkCtr");
            Prod = (GanttCallerWrkCtr)PredefinedFunctions.EnumSymbol2EnumValue("GanttCallerWrkCtr", "Prod");
            PlannedProd = (GanttCallerWrkCtr)PredefinedFunctions.EnumSymbol2EnumValue("GanttCallerWrkCtr", "PlannedProd");
            Proj = (GanttCallerWrkCtr)PredefinedFunctions.EnumSymbol2EnumValue("GanttCallerWrkCtr", "Proj");
            GanttTable = (GanttCallerWrkCtr)PredefinedFunctions.EnumSymbol2EnumValue("GanttCallerWrkCtr", "GanttTable");
        }
    }
}
