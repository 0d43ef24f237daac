/*
 * Caches the six LogisticsLocationEntityType values in static read-only fields. Each value is
 * obtained by passing the enum name and a symbol name to EnumSymbol2EnumValue and casting the
 * result. The values are fixed once the type initializer has run and cannot be reassigned
 * afterwards.
 */
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class LogisticsLocationEntityType_Values
    {
        /// <summary>
        /// Each line repeats the enum name as a string, and that string must stay in step with the
        /// cast type on the same line. The compiler checks only the cast, not the string.
        /// </summary>
        public static readonly LogisticsLocationEntityType None = (LogisticsLocationEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationEntityType", "None");
        public static readonly LogisticsLocationEntityType Site = (LogisticsLocationEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationEntityType", "Site");
        public static readonly LogisticsLocationEntityType Warehouse = (LogisticsLocationEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationEntityType", "Warehouse");
        public static readonly LogisticsLocationEntityType ApplicationBasket = (LogisticsLocationEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationEntityType", "ApplicationBasket");
        public static readonly LogisticsLocationEntityType Party = (LogisticsLocationEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationEntityType", "Party");
        public static readonly LogisticsLocationEntityType TMSCarrier = (LogisticsLocationEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationEntityType", "TMSCarrier");
    }
}
