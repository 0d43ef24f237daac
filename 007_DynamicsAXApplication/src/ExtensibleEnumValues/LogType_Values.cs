/*
 * Caches the Misc, Item and Prod symbols of LogType as static fields, filled by name lookups in
 * the static constructor on first access to the class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class LogType_Values
    {
        public static readonly LogType Misc;

        public static readonly LogType Item;

        public static readonly LogType Prod;

        static LogType_Values()
        {
            Misc = ((LogType)(EnumSymbol2EnumValue("LogType", "Misc")));
            Item = ((LogType)(EnumSymbol2EnumValue("LogType", "Item")));
            Prod = ((LogType)(EnumSymbol2EnumValue("LogType", "Prod")));
        }
    }
}
