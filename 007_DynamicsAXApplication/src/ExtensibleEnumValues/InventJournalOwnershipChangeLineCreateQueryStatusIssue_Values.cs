/*
 * Exposes three InventJournalOwnershipChangeLineCreateQueryStatusIssue values as static readonly
 * fields, each obtained by passing the enum name and a symbol name to EnumSymbol2EnumValue and
 * casting the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventJournalOwnershipChangeLineCreateQueryStatusIssue_Values
    {
        /// <summary>
        /// Because these are readonly fields and not constants, they cannot serve as constant case
        /// labels in a switch; compare with == or an if chain instead.
        /// </summary>
        public static readonly InventJournalOwnershipChangeLineCreateQueryStatusIssue Picked = (InventJournalOwnershipChangeLineCreateQueryStatusIssue) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalOwnershipChangeLineCreateQueryStatusIssue", "Picked");
        public static readonly InventJournalOwnershipChangeLineCreateQueryStatusIssue PickedReservPhysical = (InventJournalOwnershipChangeLineCreateQueryStatusIssue) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalOwnershipChangeLineCreateQueryStatusIssue", "PickedReservPhysical");
        public static readonly InventJournalOwnershipChangeLineCreateQueryStatusIssue PickedReservedOnOrder = (InventJournalOwnershipChangeLineCreateQueryStatusIssue) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalOwnershipChangeLineCreateQueryStatusIssue", "PickedReservedOnOrder");
    }
}
