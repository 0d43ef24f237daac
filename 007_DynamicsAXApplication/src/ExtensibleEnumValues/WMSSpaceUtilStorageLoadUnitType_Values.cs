/*
 * Resolves the Warehouse, Zone and WarehouseZone symbols of WMSSpaceUtilStorageLoadUnitType by
 * name when the class is first used, keeping each in a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class WMSSpaceUtilStorageLoadUnitType_Values
    {
        public static readonly WMSSpaceUtilStorageLoadUnitType Warehouse;

        public static readonly WMSSpaceUtilStorageLoadUnitType Zone;

        public static readonly WMSSpaceUtilStorageLoadUnitType WarehouseZone;

        /// <summary>
        /// WarehouseZone is its own symbol with its own lookup; it is not built from the Warehouse
        /// and Zone fields.
        /// </summary>
        static WMSSpaceUtilStorageLoadUnitType_Values()
        {
            Warehouse = ((WMSSpaceUtilStorageLoadUnitType)(EnumSymbol2EnumValue("WMSSpaceUtilStorageLoadUnitType", "Warehouse")));
            Zone = ((WMSSpaceUtilStorageLoadUnitType)(EnumSymbol2EnumValue("WMSSpaceUtilStorageLoadUnitType", "Zone")));
            WarehouseZone = ((WMSSpaceUtilStorageLoadUnitType)(EnumSymbol2EnumValue("WMSSpaceUtilStorageLoadUnitType", "WarehouseZone")));
        }
    }
}
