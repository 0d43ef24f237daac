/*
 * Resolves ten WMSShipmentStatus symbols to typed values when the class is initialized, each by
 * passing the enum name and symbol name to EnumSymbol2EnumValue and casting the result.
 * Initializers run in declaration order, from Registered to Shipped, and reading any field runs
 * all ten lookups.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'WMSShipmentStatus'
    /// </summary>
    public sealed class WMSShipmentStatus_Values
    {
        /// <summary>
        /// Registered, Reserved, Activated and later names match fields of WMSAutoAddStop, yet each
        /// lookup here names WMSShipmentStatus and casts to it, so these fields are not the
        /// WMSAutoAddStop ones.
        /// </summary>
        public static readonly WMSShipmentStatus Registered = (WMSShipmentStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSShipmentStatus", "Registered");

        public static readonly WMSShipmentStatus Canceled = (WMSShipmentStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSShipmentStatus", "Canceled");

        public static readonly WMSShipmentStatus Reserved = (WMSShipmentStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSShipmentStatus", "Reserved");

        /// <summary>
        /// The DEL_ prefix is part of both the field name and the symbol string and has to be kept
        /// exactly for the lookup to match.
        /// </summary>
        public static readonly WMSShipmentStatus DEL_PickActivated = (WMSShipmentStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSShipmentStatus", "DEL_PickActivated");

        public static readonly WMSShipmentStatus DEL_PalletActivated = (WMSShipmentStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSShipmentStatus", "DEL_PalletActivated");

        public static readonly WMSShipmentStatus Activated = (WMSShipmentStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSShipmentStatus", "Activated");

        public static readonly WMSShipmentStatus Picked = (WMSShipmentStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSShipmentStatus", "Picked");

        public static readonly WMSShipmentStatus Staged = (WMSShipmentStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSShipmentStatus", "Staged");

        public static readonly WMSShipmentStatus Loaded = (WMSShipmentStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSShipmentStatus", "Loaded");

        public static readonly WMSShipmentStatus Shipped = (WMSShipmentStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSShipmentStatus", "Shipped");
    }
}
