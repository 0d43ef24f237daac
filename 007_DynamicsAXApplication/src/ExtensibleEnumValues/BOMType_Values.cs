/*
 * Supplies the Item, Phantom, PeggedSupply and Vendor members of BOMType as static readonly
 * fields. Each is resolved once, at class initialization, by looking up its symbol name through
 * PredefinedFunctions.EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BOMType_Values
    {
        public static readonly BOMType Item = (BOMType)PredefinedFunctions.EnumSymbol2EnumValue("BOMType", "Item");
        public static readonly BOMType Phantom = (BOMType)PredefinedFunctions.EnumSymbol2EnumValue("BOMType", "Phantom");
        public static readonly BOMType PeggedSupply = (BOMType)PredefinedFunctions.EnumSymbol2EnumValue("BOMType", "PeggedSupply");
        public static readonly BOMType Vendor = (BOMType)PredefinedFunctions.EnumSymbol2EnumValue("BOMType", "Vendor");
    }
}
