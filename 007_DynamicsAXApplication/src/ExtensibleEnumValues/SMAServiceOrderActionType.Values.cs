/*
 * Resolves five SMAServiceOrderActionType symbols, None, Cancel, Revoke, Transfer and Post, to
 * typed values by name and caches them as static read-only fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The values are known only at runtime, so a branch over an action type must use if/else
    /// equality tests or when clauses against these fields, not case labels.
    /// </summary>
    public sealed class SMAServiceOrderActionType_Values
    {
        public static readonly SMAServiceOrderActionType None = ((SMAServiceOrderActionType)(PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceOrderActionType", "None")));
        public static readonly SMAServiceOrderActionType Cancel = ((SMAServiceOrderActionType)(PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceOrderActionType", "Cancel")));
        public static readonly SMAServiceOrderActionType Revoke = ((SMAServiceOrderActionType)(PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceOrderActionType", "Revoke")));
        public static readonly SMAServiceOrderActionType Transfer = ((SMAServiceOrderActionType)(PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceOrderActionType", "Transfer")));
        public static readonly SMAServiceOrderActionType Post = ((SMAServiceOrderActionType)(PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceOrderActionType", "Post")));
    }
}
