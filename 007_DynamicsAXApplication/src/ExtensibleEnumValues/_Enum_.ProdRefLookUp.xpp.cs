/*
 * Provides the Production and Sales members of ProdRefLookUp as static read-only values, looked up
 * by symbol name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProdRefLookUp_Values
    {
        public static readonly ProdRefLookUp Production;
        public static readonly ProdRefLookUp Sales;

        static ProdRefLookUp_Values()
        {
            Production = (ProdRefLookUp)PredefinedFunctions.EnumSymbol2EnumValue("ProdRefLookUp", "Production");
            Sales = (ProdRefLookUp)PredefinedFunctions.EnumSymbol2EnumValue("ProdRefLookUp", "Sales");
        }
    }
}
