/*
 * Exposes the three KanbanControlActionState values NotApplicable, Valid and Invalid as static
 * readonly fields. They are filled by name lookups through EnumSymbol2EnumValue when the class is
 * first used, so callers can compare against them instead of using fixed numbers.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class 
        KanbanControlActionState_Values
    {
        public static readonly global::Dynamics.AX.Application.KanbanControlActionState NotApplicable;
        public static readonly global::Dynamics.AX.Application.KanbanControlActionState Valid;
        public static readonly global::Dynamics.AX.Application.KanbanControlActionState Invalid;
        /// <summary>
        /// Runs once, on the first access to any field. If a lookup throws, the type stays
        /// unusable, and later reads raise TypeInitializationException.
        /// </summary>
        static KanbanControlActionState_Values()
        {
            NotApplicable = (global::Dynamics.AX.Application.KanbanControlActionState)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanControlActionState", "NotApplicable");
            Valid = (global::Dynamics.AX.Application.KanbanControlActionState)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanControlActionState", "Valid");
            Invalid = (global::Dynamics.AX.Application.KanbanControlActionState)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanControlActionState", "Invalid");
        }
    }
}
