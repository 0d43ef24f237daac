/*
 * Looks up the two RCashCheckContract symbols, Transaction and Agreement, by name once and keeps
 * the results in static read-only fields that cannot be reassigned afterwards.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RCashCheckContract_Values
    {
        public static readonly Dynamics.AX.Application.RCashCheckContract Transaction =
            (Dynamics.AX.Application.RCashCheckContract)PredefinedFunctions.EnumSymbol2EnumValue("RCashCheckContract", "Transaction");
        public static readonly Dynamics.AX.Application.RCashCheckContract Agreement =
            (Dynamics.AX.Application.RCashCheckContract)PredefinedFunctions.EnumSymbol2EnumValue("RCashCheckContract", "Agreement");
    }
}
