/*
 * Supplies four WHSReservationStatus values as static readonly fields, each resolved by passing
 * the enum name and a symbol string to EnumSymbol2EnumValue during type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSReservationStatus_Values
    {
        /// <summary>
        /// Initialization follows this textual order, which says nothing about the order or size of
        /// the underlying values.
        /// </summary>
        public static readonly WHSReservationStatus LinePartiallyReserved = (WHSReservationStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSReservationStatus", "LinePartiallyReserved");
        public static readonly WHSReservationStatus OrderPartiallyReserved = (WHSReservationStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSReservationStatus", "OrderPartiallyReserved");
        public static readonly WHSReservationStatus FullyReserved = (WHSReservationStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSReservationStatus", "FullyReserved");
        public static readonly WHSReservationStatus Unreserved = (WHSReservationStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSReservationStatus", "Unreserved");
    }
}
