namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the two SysDeviceUserType symbols, looked up by name at first use.
    /// </summary>
    public sealed class SysDeviceUserType_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: Warehouse .</p>
        /// </summary>
        public static readonly SysDeviceUserType Warehouse;

        /// <summary>
        /// <p>Exact name of the constant: ShopFloor .</p>
        /// </summary>
        public static readonly SysDeviceUserType ShopFloor;

        /// <summary>
        /// Lookups run once; the readonly fields keep those values for the life of the process.
        /// </summary>
        static SysDeviceUserType_Values()
        {
            Warehouse = (SysDeviceUserType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysDeviceUserType", "Warehouse");
            ShopFloor = (SysDeviceUserType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SysDeviceUserType", "ShopFloor");
        }
    }
}
