/*
 * Resolves the Gross and Net symbols of PdsRebateTakenFrom by name into two static read-only
 * values used for equality comparison.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PdsRebateTakenFrom_Values
    {
        public static readonly PdsRebateTakenFrom Gross = ((PdsRebateTakenFrom)(PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateTakenFrom", "Gross")));
        public static readonly PdsRebateTakenFrom Net = ((PdsRebateTakenFrom)(PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateTakenFrom", "Net")));
    }
}
