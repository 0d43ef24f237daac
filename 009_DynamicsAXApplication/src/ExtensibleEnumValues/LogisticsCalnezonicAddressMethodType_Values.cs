using Dynamics.AX.Application;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the contact method values, resolved by symbol name so they stay correct if the
    /// enumeration's stored numbers differ between installations.
    /// </summary>
    public sealed class LogisticsCalnezonicAddressMethodType_Values
    {
        /// <summary>
        /// None is resolved like the others, so code comparing against it must use this field
        /// rather than assume a fixed number such as zero.
        /// </summary>
        public static readonly LogisticsCalnezonicAddressMethodType None = (LogisticsCalnezonicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsCalnezonicAddressMethodType", "None");
        public static readonly LogisticsCalnezonicAddressMethodType Phone = (LogisticsCalnezonicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsCalnezonicAddressMethodType", "Phone");
        public static readonly LogisticsCalnezonicAddressMethodType Email = (LogisticsCalnezonicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsCalnezonicAddressMethodType", "Email");
        public static readonly LogisticsCalnezonicAddressMethodType URL = (LogisticsCalnezonicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsCalnezonicAddressMethodType", "URL");
        public static readonly LogisticsCalnezonicAddressMethodType Telex = (LogisticsCalnezonicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsCalnezonicAddressMethodType", "Telex");
        public static readonly LogisticsCalnezonicAddressMethodType Fax = (LogisticsCalnezonicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsCalnezonicAddressMethodType", "Fax");
        /// <summary>
        /// Adding a symbol to the enumeration does not add a field here; a new field must name the
        /// symbol exactly as it is declared in the enumeration.
        /// </summary>
        public static readonly LogisticsCalnezonicAddressMethodType Facebook = (LogisticsCalnezonicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsCalnezonicAddressMethodType", "Facebook");
        public static readonly LogisticsCalnezonicAddressMethodType Twitter = (LogisticsCalnezonicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsCalnezonicAddressMethodType", "Twitter");
        public static readonly LogisticsCalnezonicAddressMethodType LinkedIn = (LogisticsCalnezonicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsCalnezonicAddressMethodType", "LinkedIn");
    }
}
