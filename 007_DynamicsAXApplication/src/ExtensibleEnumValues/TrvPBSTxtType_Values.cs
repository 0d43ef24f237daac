/*
 * Resolves three TrvPBSTxtType symbols by name into static read-only fields at type
 * initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TrvPBSTxtType_Values
    {
        /// <summary>
        /// The lookup strings keep the enum's own casing, as in Expensetype and PBStransactions;
        /// each string is passed as written, so its spelling must match the enum symbol.
        /// </summary>
        public static readonly Dynamics.AX.Application.TrvPBSTxtType Expensetype =
            (Dynamics.AX.Application.TrvPBSTxtType)PredefinedFunctions.EnumSymbol2EnumValue("TrvPBSTxtType", "Expensetype");
        public static readonly Dynamics.AX.Application.TrvPBSTxtType CategoryCode =
            (Dynamics.AX.Application.TrvPBSTxtType)PredefinedFunctions.EnumSymbol2EnumValue("TrvPBSTxtType", "CategoryCode");
        public static readonly Dynamics.AX.Application.TrvPBSTxtType PBStransactions =
            (Dynamics.AX.Application.TrvPBSTxtType)PredefinedFunctions.EnumSymbol2EnumValue("TrvPBSTxtType", "PBStransactions");
    }
}
