/*
 * Resolves seven WMSAutoAddStop symbols, from NoAddition to Loaded, by name during type
 * initialization and keeps each as a readonly typed value.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'WMSAutoAddStop'
    /// </summary>
    public sealed class WMSAutoAddStop_Values
    {
        /// <summary>
        /// NoAddition is looked up like the others; nothing here makes it the default or zero value
        /// of the enum type.
        /// </summary>
        public static readonly WMSAutoAddStop NoAddition = (WMSAutoAddStop)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSAutoAddStop", "NoAddition");

        public static readonly WMSAutoAddStop Registered = (WMSAutoAddStop)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSAutoAddStop", "Registered");

        public static readonly WMSAutoAddStop Reserved = (WMSAutoAddStop)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSAutoAddStop", "Reserved");

        /// <summary>
        /// Several names here also appear in WMSShipmentStatus, but these lookups pass
        /// WMSAutoAddStop as the enum name and cast to WMSAutoAddStop, so the fields of the two
        /// classes have different types.
        /// </summary>
        public static readonly WMSAutoAddStop Activated = (WMSAutoAddStop)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSAutoAddStop", "Activated");

        public static readonly WMSAutoAddStop Picked = (WMSAutoAddStop)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSAutoAddStop", "Picked");

        public static readonly WMSAutoAddStop Staged = (WMSAutoAddStop)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSAutoAddStop", "Staged");

        public static readonly WMSAutoAddStop Loaded = (WMSAutoAddStop)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSAutoAddStop", "Loaded");
    }
}
