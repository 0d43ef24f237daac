/*
 * Exposes four WHSPostMethodBaseKanban symbols as static readonly fields. Before any field is
 * first read, the static constructor resolves each one by calling EnumSymbol2EnumValue with the
 * enum name and the symbol name and casting the result.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class 
        WHSPostMethodBaseKanban_Values
    {
        /// <summary>
        /// The lowercase field names match, letter for letter, the symbol strings passed at lookup.
        /// Only the string decides which value is resolved, so its spelling and case must stay as
        /// the enum defines them.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.WHSPostMethodBaseKanban kanbanPickQty;
        public static readonly global::Dynamics.AX.Application.WHSPostMethodBaseKanban kanbanAllocateWave;
        public static readonly global::Dynamics.AX.Application.WHSPostMethodBaseKanban kanbanCreateWork;
        public static readonly global::Dynamics.AX.Application.WHSPostMethodBaseKanban kanbanReplenish;
        static WHSPostMethodBaseKanban_Values()
        {
            kanbanPickQty = (global::Dynamics.AX.Application.WHSPostMethodBaseKanban)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseKanban", "kanbanPickQty");
            kanbanAllocateWave = (global::Dynamics.AX.Application.WHSPostMethodBaseKanban)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseKanban", "kanbanAllocateWave");
            kanbanCreateWork = (global::Dynamics.AX.Application.WHSPostMethodBaseKanban)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseKanban", "kanbanCreateWork");
            kanbanReplenish = (global::Dynamics.AX.Application.WHSPostMethodBaseKanban)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseKanban", "kanbanReplenish");
        }
    }
}
