/*
 * Holds the five SalesUpdate symbols as static read-only fields. They are filled once, when the
 * class is first used, by name lookups through PredefinedFunctions.EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SalesUpdate_Values
    {
        /// <summary>
        /// DeliverNow is declared first, but the order of declaration says nothing about the
        /// numbers the lookups return.
        /// </summary>
        public readonly static SalesUpdate DeliverNow;
        public readonly static SalesUpdate All;
        public readonly static SalesUpdate PickingList;
        public readonly static SalesUpdate PackingSlip;
        public readonly static SalesUpdate PickingListAndNonInventoried;
        /// <summary>
        /// If any lookup here throws, every later read of this class fails.
        /// </summary>
        static SalesUpdate_Values()
        {
            SalesUpdate_Values.DeliverNow = (SalesUpdate)PredefinedFunctions.EnumSymbol2EnumValue("SalesUpdate", "DeliverNow");
            SalesUpdate_Values.All = (SalesUpdate)PredefinedFunctions.EnumSymbol2EnumValue("SalesUpdate", "All");
            SalesUpdate_Values.PickingList = (SalesUpdate)PredefinedFunctions.EnumSymbol2EnumValue("SalesUpdate", "PickingList");
            SalesUpdate_Values.PackingSlip = (SalesUpdate)PredefinedFunctions.EnumSymbol2EnumValue("SalesUpdate", "PackingSlip");
            SalesUpdate_Values.PickingListAndNonInventoried = (SalesUpdate)PredefinedFunctions.EnumSymbol2EnumValue("SalesUpdate", "PickingListAndNonInventoried");
        }
    }
}
