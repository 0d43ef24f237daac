/*
 * Exposes seven WMSLocationType values, from Buffer to KanbanSupermarket, as static read-only
 * fields resolved by symbol string at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WMSLocationType_Values
    {
        /// <summary>
        /// All seven lookups run together no later than the first read of any field, so a throw on
        /// one symbol surfaces as a type initialization error on every field.
        /// </summary>
        public static readonly WMSLocationType Buffer = (WMSLocationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSLocationType", "Buffer");

        public static readonly WMSLocationType Pick = (WMSLocationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSLocationType", "Pick");

        public static readonly WMSLocationType InputPort = (WMSLocationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSLocationType", "InputPort");

        public static readonly WMSLocationType OutputPort = (WMSLocationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSLocationType", "OutputPort");

        public static readonly WMSLocationType ProductionInput = (WMSLocationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSLocationType", "ProductionInput");

        public static readonly WMSLocationType InspectionLocation = (WMSLocationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSLocationType", "InspectionLocation");

        /// <summary>
        /// KanbanSupermarket is resolved last; its position says nothing about its numeric value.
        /// </summary>
        public static readonly WMSLocationType KanbanSupermarket = (WMSLocationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WMSLocationType", "KanbanSupermarket");
    }
}
