/*
 * Resolves four InventLocationType symbols by name into static readonly fields during class
 * initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventLocationType_Values
    {
        public static readonly InventLocationType Standard = (InventLocationType)PredefinedFunctions.EnumSymbol2EnumValue("InventLocationType", "Standard");
        public static readonly InventLocationType Quarantine = (InventLocationType)PredefinedFunctions.EnumSymbol2EnumValue("InventLocationType", "Quarantine");
        public static readonly InventLocationType Transit = (InventLocationType)PredefinedFunctions.EnumSymbol2EnumValue("InventLocationType", "Transit");
        /// <summary>
        /// The suffixed symbol is looked up exactly as spelled, suffix included, like the three
        /// fields above it.
        /// </summary>
        public static readonly InventLocationType GoodsInRoute_RU = (InventLocationType)PredefinedFunctions.EnumSymbol2EnumValue("InventLocationType", "GoodsInRoute_RU");
    }
}
