/*
 * Gives three ReturnCycleTimeScope values named fields; the static constructor resolves each from
 * its symbol name and casts the result, and all three are set before any caller can read one.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ReturnCycleTimeScope_Values
    {
        public static readonly ReturnCycleTimeScope FullCycle;
        public static readonly ReturnCycleTimeScope InternalCycle;
        public static readonly ReturnCycleTimeScope ExternalCycle;

        static ReturnCycleTimeScope_Values()
        {
            FullCycle = (ReturnCycleTimeScope)PredefinedFunctions.EnumSymbol2EnumValue("ReturnCycleTimeScope", "FullCycle");
            InternalCycle = (ReturnCycleTimeScope)PredefinedFunctions.EnumSymbol2EnumValue("ReturnCycleTimeScope", "InternalCycle");
            ExternalCycle = (ReturnCycleTimeScope)PredefinedFunctions.EnumSymbol2EnumValue("ReturnCycleTimeScope", "ExternalCycle");
        }
    }
}
