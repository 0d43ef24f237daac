/*
 * Resolves the four KanbanLineEventType members by symbol name during type initialization and
 * holds them in static readonly fields, so callers compare against the looked-up values.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{    
    public sealed class KanbanLineEventType_Values
    {
        /// <summary>
        /// NotActive is looked up like the rest, so callers compare with this field and do not
        /// assume it equals default(KanbanLineEventType), which is always 0.
        /// </summary>
        public static readonly KanbanLineEventType NotActive = (KanbanLineEventType)PredefinedFunctions.EnumSymbol2EnumValue("KanbanLineEventType", "NotActive");
        public static readonly KanbanLineEventType Manual = (KanbanLineEventType)PredefinedFunctions.EnumSymbol2EnumValue("KanbanLineEventType", "Manual");
        public static readonly KanbanLineEventType Batch = (KanbanLineEventType)PredefinedFunctions.EnumSymbol2EnumValue("KanbanLineEventType", "Batch");
        public static readonly KanbanLineEventType Automatic = (KanbanLineEventType)PredefinedFunctions.EnumSymbol2EnumValue("KanbanLineEventType", "Automatic");
    }
}
