/*
 * Looks up the Beginning and Transaction symbols of InventCostTransactionCategory by name and
 * keeps the two results as static read-only values for equality checks.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventCostTransactionCategory_Values
    {
        public static readonly InventCostTransactionCategory Beginning = ((InventCostTransactionCategory)(PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransactionCategory", "Beginning")));
        public static readonly InventCostTransactionCategory Transaction = ((InventCostTransactionCategory)(PredefinedFunctions.EnumSymbol2EnumValue("InventCostTransactionCategory", "Transaction")));
    }
}
