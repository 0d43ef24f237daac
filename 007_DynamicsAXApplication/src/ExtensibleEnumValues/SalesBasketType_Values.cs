/*
 * Holds the single ECP value of SalesBasketType, fetched by symbol name when the class
 * initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesBasketType_Values
    {
        public static readonly SalesBasketType ECP = (SalesBasketType)PredefinedFunctions.EnumSymbol2EnumValue("SalesBasketType", "ECP");

    }
}
