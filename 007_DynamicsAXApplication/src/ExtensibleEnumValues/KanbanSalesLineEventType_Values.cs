/*
 * Collects the five KanbanSalesLineEventType symbols, from NotActive to AutomaticWithCTP, into
 * static readonly fields resolved from name strings at run time.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class KanbanSalesLineEventType_Values
    {
        /// <summary>
        /// If any lookup throws, the runtime reports a TypeInitializationException on first access.
        /// A failed type initializer is not retried, so every later access to this class fails the
        /// same way.
        /// </summary>
        static KanbanSalesLineEventType_Values()
        {
        }

        public static readonly KanbanSalesLineEventType NotActive = (KanbanSalesLineEventType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanSalesLineEventType", "NotActive");

        public static readonly KanbanSalesLineEventType Manual = (KanbanSalesLineEventType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanSalesLineEventType", "Manual");

        public static readonly KanbanSalesLineEventType Batch = (KanbanSalesLineEventType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanSalesLineEventType", "Batch");

        public static readonly KanbanSalesLineEventType Automatic = (KanbanSalesLineEventType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanSalesLineEventType", "Automatic");

        public static readonly KanbanSalesLineEventType AutomaticWithCTP = (KanbanSalesLineEventType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanSalesLineEventType", "AutomaticWithCTP");
    }
}
