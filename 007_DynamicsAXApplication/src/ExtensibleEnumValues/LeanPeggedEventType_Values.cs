/*
 * Exposes six LeanPeggedEventType members as static readonly fields. Each is cast from the value a
 * lookup returns for the enum name and one symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class LeanPeggedEventType_Values
    {
        
        /// <summary>
        /// None is fetched by symbol like the other members, so its numeric value depends on the
        /// enum definition rather than on this class.
        /// </summary>
        public static readonly LeanPeggedEventType None = (LeanPeggedEventType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LeanPeggedEventType", "None");
        public static readonly LeanPeggedEventType SalesLine = (LeanPeggedEventType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LeanPeggedEventType", "SalesLine");
        public static readonly LeanPeggedEventType BOMLine = (LeanPeggedEventType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LeanPeggedEventType", "BOMLine");
        /// <summary>
        /// Line-level and order-level symbols are interleaved here. Field order affects only the
        /// order in which the lookups run.
        /// </summary>
        public static readonly LeanPeggedEventType KanbanLine = (LeanPeggedEventType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LeanPeggedEventType", "KanbanLine");
        public static readonly LeanPeggedEventType SalesOrder = (LeanPeggedEventType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LeanPeggedEventType", "SalesOrder");
        public static readonly LeanPeggedEventType Kanban = (LeanPeggedEventType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LeanPeggedEventType", "Kanban");

    }
}
