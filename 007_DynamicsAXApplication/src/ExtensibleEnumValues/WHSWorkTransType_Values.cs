/*
 * Exposes twenty-three WHSWorkTransType members as static readonly fields, each cast from the
 * value a lookup returns for the enum name and one symbol name. All twenty-three lookups run
 * during static initialization in declaration order, from None to Packing, before the first field
 * is read. Because the values come from runtime lookups rather than constants, they cannot be used
 * in switch case labels, and the compiler does not catch a misspelled symbol string.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    /// <summary>
    /// The class is sealed and has no instance members, so it is used only through its static
    /// fields.
    /// </summary>
    public sealed class WHSWorkTransType_Values
    {
        
        /// <summary>
        /// None is resolved by symbol like every other member. Its numeric value comes from the
        /// enum definition, not from its first position here.
        /// </summary>
        public static readonly WHSWorkTransType None = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "None");
        public static readonly WHSWorkTransType Purch = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "Purch");
        public static readonly WHSWorkTransType Sales = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "Sales");
        /// <summary>
        /// ProdPick, ProdPut and ProdProcessPut are three distinct members, each with its own
        /// lookup and its own exact symbol string.
        /// </summary>
        public static readonly WHSWorkTransType ProdPick = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "ProdPick");
        public static readonly WHSWorkTransType ProdPut = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "ProdPut");
        public static readonly WHSWorkTransType ProdProcessPut = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "ProdProcessPut");
        public static readonly WHSWorkTransType TransferIssue = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "TransferIssue");
        public static readonly WHSWorkTransType TransferReceipt = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "TransferReceipt");
        public static readonly WHSWorkTransType Invent = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "Invent");
        /// <summary>
        /// WorkCancel's place in this list has no bearing on its value, which comes only from the
        /// lookup.
        /// </summary>
        public static readonly WHSWorkTransType WorkCancel = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "WorkCancel");
        /// <summary>
        /// CycleCount and CycleCountAccepted are separate members declared apart from each other,
        /// and each needs its own exact symbol string.
        /// </summary>
        public static readonly WHSWorkTransType CycleCount = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "CycleCount");
        public static readonly WHSWorkTransType Replenishment = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "Replenishment");
        public static readonly WHSWorkTransType ReturnOrder = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "ReturnOrder");
        /// <summary>
        /// KanbanPut is declared before KanbanPick, the reverse of the ProdPick and ProdPut order.
        /// The only effect is on which lookup runs first.
        /// </summary>
        public static readonly WHSWorkTransType KanbanPut = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "KanbanPut");
        public static readonly WHSWorkTransType KanbanPick = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "KanbanPick");
        public static readonly WHSWorkTransType CycleCountAccepted = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "CycleCountAccepted");
        public static readonly WHSWorkTransType PackedContainerPicking = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "PackedContainerPicking");
        public static readonly WHSWorkTransType SortedInventoryPicking = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "SortedInventoryPicking");
        public static readonly WHSWorkTransType CrossDocking = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "CrossDocking");
        /// <summary>
        /// The three Quality symbols are consecutive. Each repeats the enum name string, which must
        /// match the one on every other line.
        /// </summary>
        public static readonly WHSWorkTransType QualityInQualityCheck = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "QualityInQualityCheck");
        public static readonly WHSWorkTransType QualityItemSampling = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "QualityItemSampling");
        public static readonly WHSWorkTransType QualityOrder = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "QualityOrder");
        /// <summary>
        /// Packing is the last field, so its lookup is the final step of static initialization. If
        /// any earlier lookup fails, the type stays uninitialized and later reads throw
        /// TypeInitializationException.
        /// </summary>
        public static readonly WHSWorkTransType Packing = (WHSWorkTransType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkTransType", "Packing");

    }
}
