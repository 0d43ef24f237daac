/*
 * Gives each symbol of the extensible enum LogisticsElectronicAddressMethodType a read-only field
 * that holds its value, found at run time from the enum name and the symbol name rather than fixed
 * at compile time.
 */
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class LogisticsElectronicAddressMethodType_Values
    {
        /// <summary>
        /// The fields are set in the order written, when the class is first touched; if any lookup
        /// throws, the class fails to initialize and every later use of it throws as well. None is
        /// looked up by name like the rest, so no field here rests on a fixed number.
        /// </summary>
        public static readonly LogisticsElectronicAddressMethodType None = (LogisticsElectronicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsElectronicAddressMethodType", "None");
        /// <summary>
        /// Each field repeats its symbol as a string. Renaming a field leaves its lookup unchanged,
        /// while editing the string changes which symbol it reads.
        /// </summary>
        public static readonly LogisticsElectronicAddressMethodType Phone = (LogisticsElectronicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsElectronicAddressMethodType", "Phone");
        public static readonly LogisticsElectronicAddressMethodType Email = (LogisticsElectronicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsElectronicAddressMethodType", "Email");
        public static readonly LogisticsElectronicAddressMethodType URL = (LogisticsElectronicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsElectronicAddressMethodType", "URL");
        public static readonly LogisticsElectronicAddressMethodType Telex = (LogisticsElectronicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsElectronicAddressMethodType", "Telex");
        public static readonly LogisticsElectronicAddressMethodType Fax = (LogisticsElectronicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsElectronicAddressMethodType", "Fax");
        public static readonly LogisticsElectronicAddressMethodType Facebook = (LogisticsElectronicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsElectronicAddressMethodType", "Facebook");
        public static readonly LogisticsElectronicAddressMethodType Twitter = (LogisticsElectronicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsElectronicAddressMethodType", "Twitter");
        public static readonly LogisticsElectronicAddressMethodType LinkedIn = (LogisticsElectronicAddressMethodType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsElectronicAddressMethodType", "LinkedIn");
    }
}
