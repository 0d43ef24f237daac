/*
 * Exposes the LogisticsAddressElement symbols as static read-only fields whose values are fetched
 * at runtime by name through EnumSymbol2EnumValue and then cast to the enum type. The numbers are
 * not compiled into this code, so code elsewhere should compare against these fields rather than
 * against integer literals. The lookups run once, when the type is first initialized, in the order
 * they appear.
 */
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class LogisticsAddressElement_Values
    {
        /// <summary>
        /// None is looked up the same way as every other symbol. Its value comes from the lookup,
        /// so do not assume it is zero or the enum's default.
        /// </summary>
        public static readonly LogisticsAddressElement None = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "None");
        public static readonly LogisticsAddressElement ZipCode = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "ZipCode");
        public static readonly LogisticsAddressElement City = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "City");
        public static readonly LogisticsAddressElement County = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "County");
        public static readonly LogisticsAddressElement State = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "State");
        public static readonly LogisticsAddressElement CountryRegion = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "CountryRegion");
        public static readonly LogisticsAddressElement StreetName = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "StreetName");
        public static readonly LogisticsAddressElement District = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "District");
        public static readonly LogisticsAddressElement StreetNumber = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "StreetNumber");
        /// <summary>
        /// The field name and the string are kept identical here, as on every line. Changing one
        /// without the other leaves callers and the lookup out of step.
        /// </summary>
        public static readonly LogisticsAddressElement BuildingCompliment = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "BuildingCompliment");
        public static readonly LogisticsAddressElement PostBox = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "PostBox");
        /// <summary>
        /// Symbols with a suffix such as _RU are looked up like the rest. The suffix is part of the
        /// name string and must stay in it.
        /// </summary>
        public static readonly LogisticsAddressElement StreetId_RU = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "StreetId_RU");
        public static readonly LogisticsAddressElement Building_RU = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "Building_RU");
        public static readonly LogisticsAddressElement Apartment_RU = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "Apartment_RU");
        public static readonly LogisticsAddressElement House_RU = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "House_RU");
        public static readonly LogisticsAddressElement Flat_RU = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "Flat_RU");
        public static readonly LogisticsAddressElement CountryOKSMCode_RU = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "CountryOKSMCode_RU");
        /// <summary>
        /// AddressFormat sits between _RU symbols. Field order decides only the order of lookups
        /// during type initialization, not the values they return.
        /// </summary>
        public static readonly LogisticsAddressElement AddressFormat = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "AddressFormat");
        /// <summary>
        /// If any lookup in this class throws, static initialization fails, and the first access to
        /// any of its fields throws a TypeInitializationException instead.
        /// </summary>
        public static readonly LogisticsAddressElement Stead_RU = (LogisticsAddressElement)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsAddressElement", "Stead_RU");
    }
}
