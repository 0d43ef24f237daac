/*
 * Resolves four WHSInventoryTransactionTypeEnum symbols, for physical reservation, its removal,
 * registered issue and registered receipt, into static read-only fields at type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSInventoryTransactionTypeEnum_Values
    {
        public static readonly Dynamics.AX.Application.WHSInventoryTransactionTypeEnum PhysicalReservation =
            (Dynamics.AX.Application.WHSInventoryTransactionTypeEnum)PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionTypeEnum", "PhysicalReservation");
        /// <summary>
        /// RemovedPhysicalReservation is its own symbol with its own looked-up value; nothing in
        /// this class links it to PhysicalReservation or derives one value from the other.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSInventoryTransactionTypeEnum RemovedPhysicalReservation =
            (Dynamics.AX.Application.WHSInventoryTransactionTypeEnum)PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionTypeEnum", "RemovedPhysicalReservation");
        public static readonly Dynamics.AX.Application.WHSInventoryTransactionTypeEnum RegisteredIssue =
            (Dynamics.AX.Application.WHSInventoryTransactionTypeEnum)PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionTypeEnum", "RegisteredIssue");
        /// <summary>
        /// RegisteredIssue and RegisteredReceipt are likewise independent lookups; their relative
        /// numeric order comes from the enum, not from the field order here.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSInventoryTransactionTypeEnum RegisteredReceipt =
            (Dynamics.AX.Application.WHSInventoryTransactionTypeEnum)PredefinedFunctions.EnumSymbol2EnumValue("WHSInventoryTransactionTypeEnum", "RegisteredReceipt");
    }
}
