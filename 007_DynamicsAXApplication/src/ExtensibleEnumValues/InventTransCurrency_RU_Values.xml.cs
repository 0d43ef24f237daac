/*
 * Resolves the PrimaryCur and SecondaryCur symbols of InventTransCurrency_RU into static readonly
 * fields by passing the enum name and symbol name to the runtime lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class InventTransCurrency_RU_Values
    {
        public static readonly InventTransCurrency_RU PrimaryCur = (InventTransCurrency_RU)PredefinedFunctions.EnumSymbol2EnumValue("InventTransCurrency_RU", "PrimaryCur");
        
        public static readonly InventTransCurrency_RU SecondaryCur = (InventTransCurrency_RU)PredefinedFunctions.EnumSymbol2EnumValue("InventTransCurrency_RU", "SecondaryCur");
    }
}
