/*
 * Exposes the Allocation and ScrapAccount members of ProdScrapMethod, each resolved by name
 * through PredefinedFunctions.EnumSymbol2EnumValue once during type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProdScrapMethod_Values
    {
        public static readonly ProdScrapMethod Allocation = (ProdScrapMethod)PredefinedFunctions.EnumSymbol2EnumValue("ProdScrapMethod", "Allocation");

        public static readonly ProdScrapMethod ScrapAccount = (ProdScrapMethod)PredefinedFunctions.EnumSymbol2EnumValue("ProdScrapMethod", "ScrapAccount");

    }
}
