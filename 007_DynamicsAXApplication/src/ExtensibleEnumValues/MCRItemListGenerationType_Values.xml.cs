/*
 * Exposes the NumDays and NumOrders symbols of MCRItemListGenerationType as typed static readonly
 * fields. Both are resolved by name through PredefinedFunctions.EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class MCRItemListGenerationType_Values
    {
        public static readonly MCRItemListGenerationType NumDays = (MCRItemListGenerationType)PredefinedFunctions.EnumSymbol2EnumValue("MCRItemListGenerationType", "NumDays");
        
        public static readonly MCRItemListGenerationType NumOrders = (MCRItemListGenerationType)PredefinedFunctions.EnumSymbol2EnumValue("MCRItemListGenerationType", "NumOrders");
    }
}
