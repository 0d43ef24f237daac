/*
 * Resolves eight WHSWorkBlockingReasonType symbols, such as HeldWave and SplitWork, into typed
 * values by runtime lookup of the enum and symbol names. Each result is stored in a static
 * read-only field when the class is first used.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The order of the fields here sets only the lookup order; nothing in this class shows the
    /// symbols' numeric values, so code should compare against the fields themselves.
    /// </summary>
    public sealed class WHSWorkBlockingReasonType_Values
    {
        /// <summary>
        /// Each literal must match a declared symbol exactly; the compiler checks only the cast
        /// type, not the strings.
        /// </summary>
        public static readonly WHSWorkBlockingReasonType UnProcessedReplenishmentWork = ((WHSWorkBlockingReasonType)(PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkBlockingReasonType", "UnProcessedReplenishmentWork")));
        public static readonly WHSWorkBlockingReasonType HeldWave = ((WHSWorkBlockingReasonType)(PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkBlockingReasonType", "HeldWave")));
        public static readonly WHSWorkBlockingReasonType UnProcessedOverPickWork = ((WHSWorkBlockingReasonType)(PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkBlockingReasonType", "UnProcessedOverPickWork")));
        public static readonly WHSWorkBlockingReasonType Undefined = ((WHSWorkBlockingReasonType)(PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkBlockingReasonType", "Undefined")));
        public static readonly WHSWorkBlockingReasonType DeferredPutOperation = ((WHSWorkBlockingReasonType)(PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkBlockingReasonType", "DeferredPutOperation")));
        public static readonly WHSWorkBlockingReasonType SplitWork = ((WHSWorkBlockingReasonType)(PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkBlockingReasonType", "SplitWork")));
        public static readonly WHSWorkBlockingReasonType ExceedsReplenishmentOverflowCapacity = ((WHSWorkBlockingReasonType)(PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkBlockingReasonType", "ExceedsReplenishmentOverflowCapacity")));
        public static readonly WHSWorkBlockingReasonType ExecutingWave = ((WHSWorkBlockingReasonType)(PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkBlockingReasonType", "ExecutingWave")));
    }
}
