/*
 * Resolves the single OffsetVoucher symbol of SpecType to a typed value by runtime name lookup.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SpecType_Values
    {
        public static readonly SpecType OffsetVoucher = ((SpecType)(PredefinedFunctions.EnumSymbol2EnumValue("SpecType", "OffsetVoucher")));
    }
}
