/*
 * Exposes the three MessageActionType symbols as static readonly fields. Each is set once at class
 * initialization by passing the enum and symbol names to EnumSymbol2EnumValue and casting the
 * result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;


    public sealed class MessageActionType_Values
    {
        public static readonly MessageActionType ApplyViewQuery = (MessageActionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MessageActionType", "ApplyViewQuery");
        public static readonly MessageActionType DisplayMenuItem = (MessageActionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MessageActionType", "DisplayMenuItem");
        public static readonly MessageActionType ActionMenuItem = (MessageActionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MessageActionType", "ActionMenuItem");
    }
}
