/*
 * Exposes the three AssetPropertyType values as static readonly fields. Each is found by enum name
 * and symbol name through EnumSymbol2EnumValue and cast to the enum type, so callers compare
 * against these fields instead of numeric literals.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class AssetPropertyType_Values
    {
        public static readonly AssetPropertyType FixedAsset = (AssetPropertyType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPropertyType", "FixedAsset"));
        public static readonly AssetPropertyType ContinuingProperty = (AssetPropertyType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPropertyType", "ContinuingProperty"));
        public static readonly AssetPropertyType Other = (AssetPropertyType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AssetPropertyType", "Other"));
    }
}
