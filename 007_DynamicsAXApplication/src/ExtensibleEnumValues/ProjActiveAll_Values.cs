/*
 * Resolves the Active and All symbols of ProjActiveAll by name at class initialization and keeps
 * them as static readonly values for comparison.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjActiveAll_Values
    {
        public static readonly ProjActiveAll Active = (ProjActiveAll)PredefinedFunctions.EnumSymbol2EnumValue("ProjActiveAll", "Active");

        public static readonly ProjActiveAll All = (ProjActiveAll)PredefinedFunctions.EnumSymbol2EnumValue("ProjActiveAll", "All");

    }
}
