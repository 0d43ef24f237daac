/*
 * Maps the None, SingleRow and DoubleRow symbols of KanbanControlLegendFormat to static readonly
 * fields through a runtime name lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class KanbanControlLegendFormat_Values
    {
        /// <summary>
        /// If the lookup throws for any symbol, the type initializer fails and each later access to
        /// this class raises TypeInitializationException.
        /// </summary>
        public static readonly KanbanControlLegendFormat None = (KanbanControlLegendFormat)PredefinedFunctions.EnumSymbol2EnumValue("KanbanControlLegendFormat", "None");
        public static readonly KanbanControlLegendFormat SingleRow = (KanbanControlLegendFormat)PredefinedFunctions.EnumSymbol2EnumValue("KanbanControlLegendFormat", "SingleRow");
        public static readonly KanbanControlLegendFormat DoubleRow = (KanbanControlLegendFormat)PredefinedFunctions.EnumSymbol2EnumValue("KanbanControlLegendFormat", "DoubleRow");
    }
}
