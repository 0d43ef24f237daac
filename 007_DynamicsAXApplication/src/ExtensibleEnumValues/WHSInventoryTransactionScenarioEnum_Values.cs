/*
 * Exposes all nineteen WHSInventoryTransactionScenarioEnum symbols as static readonly fields. Each
 * field passes the enum's name and one symbol name to a run-time lookup and casts the result to
 * the enum type. The numbers therefore come from the enum's definition rather than from this list.
 * The nineteen lookups run once, in declaration order, when the class is first accessed.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSInventoryTransactionScenarioEnum_Values
    {
        /// <summary>
        /// The static constructor has no body, yet its presence is what ties initialization to
        /// first access; without it the runtime may run the lookups earlier.
        /// </summary>
        static WHSInventoryTransactionScenarioEnum_Values()
        {
        }

        /// <summary>
        /// Every field is readonly and not const, so none can appear as a case label; code that
        /// branches on the scenario compares against these fields.
        /// </summary>
        public static readonly WHSInventoryTransactionScenarioEnum Purch = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "Purch");

        public static readonly WHSInventoryTransactionScenarioEnum Sales = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "Sales");

        /// <summary>
        /// ProdPick, ProdPut and ProdProcessPut are three separate symbols, each looked up on its
        /// own. A missing symbol fails only its own lookup, but that failure stops the whole type
        /// from initializing.
        /// </summary>
        public static readonly WHSInventoryTransactionScenarioEnum ProdPick = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "ProdPick");

        public static readonly WHSInventoryTransactionScenarioEnum ProdPut = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "ProdPut");

        public static readonly WHSInventoryTransactionScenarioEnum ProdProcessPut = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "ProdProcessPut");

        public static readonly WHSInventoryTransactionScenarioEnum TransferIssue = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "TransferIssue");

        public static readonly WHSInventoryTransactionScenarioEnum TransferReceipt = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "TransferReceipt");

        public static readonly WHSInventoryTransactionScenarioEnum Invent = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "Invent");

        public static readonly WHSInventoryTransactionScenarioEnum Replenishment = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "Replenishment");

        public static readonly WHSInventoryTransactionScenarioEnum ReturnOrder = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "ReturnOrder");

        /// <summary>
        /// KanbanPut is declared before KanbanPick. This order affects only when each lookup runs,
        /// not the value it returns.
        /// </summary>
        public static readonly WHSInventoryTransactionScenarioEnum KanbanPut = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "KanbanPut");

        public static readonly WHSInventoryTransactionScenarioEnum KanbanPick = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "KanbanPick");

        public static readonly WHSInventoryTransactionScenarioEnum PackedContainerPicking = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "PackedContainerPicking");

        public static readonly WHSInventoryTransactionScenarioEnum SortedInventoryPicking = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "SortedInventoryPicking");

        public static readonly WHSInventoryTransactionScenarioEnum CrossDocking = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "CrossDocking");

        /// <summary>
        /// The three Quality symbols sit next to one another here, but the lookups treat them as
        /// unrelated names.
        /// </summary>
        public static readonly WHSInventoryTransactionScenarioEnum QualityInQualityCheck = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "QualityInQualityCheck");

        public static readonly WHSInventoryTransactionScenarioEnum QualityItemSampling = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "QualityItemSampling");

        public static readonly WHSInventoryTransactionScenarioEnum QualityOrder = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "QualityOrder");

        /// <summary>
        /// When adding a scenario symbol, follow this pattern and pass the symbol's exact name as
        /// the second argument, matching the field name as the other fields do.
        /// </summary>
        public static readonly WHSInventoryTransactionScenarioEnum Container = (WHSInventoryTransactionScenarioEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionScenarioEnum", "Container");
    }
}
