namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The levels widen step by step, from None through AboveLocation to All. AllNotAllowedBlank
    /// and OrderCommitted also prevent blank reservations. BatchLevel and BatchOwnerLevel stop at
    /// different batch levels. Values come from symbol lookup at first use, so the listed order
    /// does not fix their numbers. Test against each field rather than comparing ranges.
    /// </summary>
    public sealed class WHSReservationHierarchyLevelStrategyType_Values
    {
        /// <summary>
        /// No reservation hierarchy.
        /// </summary>
        public static readonly WHSReservationHierarchyLevelStrategyType None = (WHSReservationHierarchyLevelStrategyType)PredefinedFunctions.EnumSymbol2EnumValue("WHSReservationHierarchyLevelStrategyType", "None");

        /// <summary>
        /// Warehouse hierarchy at location level and above.
        /// </summary>
        public static readonly WHSReservationHierarchyLevelStrategyType AboveLocation = (WHSReservationHierarchyLevelStrategyType)PredefinedFunctions.EnumSymbol2EnumValue("WHSReservationHierarchyLevelStrategyType", "AboveLocation");

        /// <summary>
        /// Warehouse hierarchy at license plate/pallet, location, batch at batch owner level, and order committed level.
        /// </summary>
        public static readonly WHSReservationHierarchyLevelStrategyType All = (WHSReservationHierarchyLevelStrategyType)PredefinedFunctions.EnumSymbol2EnumValue("WHSReservationHierarchyLevelStrategyType", "All");

        /// <summary>
        /// Warehouse hierarchy at license plate/pallet, location, batch at batch owner level, order committed level, and while preventing blank reservations.
        /// </summary>
        public static readonly WHSReservationHierarchyLevelStrategyType AllNotAllowedBlank = (WHSReservationHierarchyLevelStrategyType)PredefinedFunctions.EnumSymbol2EnumValue("WHSReservationHierarchyLevelStrategyType", "AllNotAllowedBlank");

        /// <summary>
        /// Warehouse hierarchy at license plate/pallet, location, and batch at batch level and above.
        /// </summary>
        public static readonly WHSReservationHierarchyLevelStrategyType BatchLevel = (WHSReservationHierarchyLevelStrategyType)PredefinedFunctions.EnumSymbol2EnumValue("WHSReservationHierarchyLevelStrategyType", "BatchLevel");

        /// <summary>
        /// Warehouse hierarchy at license plate/pallet, location, and batch at batch owner level and above.
        /// </summary>
        public static readonly WHSReservationHierarchyLevelStrategyType BatchOwnerLevel = (WHSReservationHierarchyLevelStrategyType)PredefinedFunctions.EnumSymbol2EnumValue("WHSReservationHierarchyLevelStrategyType", "BatchOwnerLevel");

        /// <summary>
        /// Warehouse work level type is determined by the demand, based on the following priorities: license plate/pallet, location, order committed level, batch, and batch owner, and while preventing blank reservations.
        /// </summary>
        public static readonly WHSReservationHierarchyLevelStrategyType OrderCommitted = (WHSReservationHierarchyLevelStrategyType)PredefinedFunctions.EnumSymbol2EnumValue("WHSReservationHierarchyLevelStrategyType", "OrderCommitted");

    }
}
