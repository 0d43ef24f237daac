/*
 * Provides six PurchReqItemFilterType values as static readonly fields. Each is resolved by
 * passing the enum name and a symbol string to EnumSymbol2EnumValue during type initialization.
 * The results are stored, so later reads do not repeat the lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PurchReqItemFilterType_Values
    {
        public static readonly PurchReqItemFilterType ItemNumber = (PurchReqItemFilterType)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqItemFilterType", "ItemNumber");
        public static readonly PurchReqItemFilterType ItemSearchName = (PurchReqItemFilterType)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqItemFilterType", "ItemSearchName");
        public static readonly PurchReqItemFilterType ItemGroup = (PurchReqItemFilterType)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqItemFilterType", "ItemGroup");
        public static readonly PurchReqItemFilterType ItemType = (PurchReqItemFilterType)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqItemFilterType", "ItemType");
        /// <summary>
        /// Vendor and VendorSearchName are separate symbols with separate lookups, so a check for
        /// one does not match the other.
        /// </summary>
        public static readonly PurchReqItemFilterType VendorSearchName = (PurchReqItemFilterType)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqItemFilterType", "VendorSearchName");
        public static readonly PurchReqItemFilterType Vendor = (PurchReqItemFilterType)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqItemFilterType", "Vendor");
    }
}
