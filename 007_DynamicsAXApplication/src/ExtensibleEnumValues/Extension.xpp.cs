/*
 * Looks up the run-time values of the three WHSCycleCountPlanStatus members by their symbol names
 * and keeps them in static read-only fields. The static constructor runs once, before any of these
 * fields is first read, so callers always see the looked-up values and never unset ones.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSCycleCountPlanStatus_Values
    {
        public static readonly WHSCycleCountPlanStatus Open;
        public static readonly WHSCycleCountPlanStatus InProcess;
        public static readonly WHSCycleCountPlanStatus Closed;

        static WHSCycleCountPlanStatus_Values()
        {
            Open = (WHSCycleCountPlanStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSCycleCountPlanStatus", "Open");
            InProcess = (WHSCycleCountPlanStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSCycleCountPlanStatus", "InProcess");
            Closed = (WHSCycleCountPlanStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSCycleCountPlanStatus", "Closed");
        }
    }
}
