/*
 * Resolves the two WHSInventoryTransactionReferenceCategoryEnum symbols, Work and Container, by
 * name during type initialization. The enum name string is repeated in each call and must match
 * the enum named in the cast.
 */
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSInventoryTransactionReferenceCategoryEnum_Values
    {
        public static readonly Dynamics.AX.Application.WHSInventoryTransactionReferenceCategoryEnum Work =
            (Dynamics.AX.Application.WHSInventoryTransactionReferenceCategoryEnum)PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionReferenceCategoryEnum", "Work");
        public static readonly Dynamics.AX.Application.WHSInventoryTransactionReferenceCategoryEnum Container =
            (Dynamics.AX.Application.WHSInventoryTransactionReferenceCategoryEnum)PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionReferenceCategoryEnum", "Container");
    }
}
