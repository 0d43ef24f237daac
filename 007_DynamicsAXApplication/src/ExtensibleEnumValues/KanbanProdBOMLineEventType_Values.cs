/*
 * Exposes NotActive and Automatic from KanbanProdBOMLineEventType as static readonly fields whose
 * values come from a lookup by symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class KanbanProdBOMLineEventType_Values
    {
        
        public static readonly KanbanProdBOMLineEventType NotActive = (KanbanProdBOMLineEventType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanProdBOMLineEventType", "NotActive");
        public static readonly KanbanProdBOMLineEventType Automatic = (KanbanProdBOMLineEventType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanProdBOMLineEventType", "Automatic");

    }
}
