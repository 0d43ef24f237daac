/*
 * Turns five ProductionTransType symbols into static readonly fields, each set from a name lookup
 * during type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProductionTransType_Values
    {
        /// <summary>
        /// ProducedItem and ConsumedItem differ only in their symbol strings, so swapping them
        /// compiles silently and returns the other value.
        /// </summary>
        public static readonly ProductionTransType ProducedItem = (ProductionTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProductionTransType", "ProducedItem");

        public static readonly ProductionTransType ConsumedItem = (ProductionTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProductionTransType", "ConsumedItem");

        public static readonly ProductionTransType ConsumedService = (ProductionTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProductionTransType", "ConsumedService");

        public static readonly ProductionTransType OperationResource = (ProductionTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProductionTransType", "OperationResource");

        /// <summary>
        /// IndirectCost is declared last and initialized last, but its value depends only on its
        /// own lookup.
        /// </summary>
        public static readonly ProductionTransType IndirectCost = (ProductionTransType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProductionTransType", "IndirectCost");
    }
}
