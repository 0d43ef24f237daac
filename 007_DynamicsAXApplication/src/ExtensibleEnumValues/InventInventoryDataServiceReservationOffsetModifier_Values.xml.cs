/*
 * Exposes OnOrder and Reserved of InventInventoryDataServiceReservationOffsetModifier as static
 * readonly fields. They are resolved by symbol name during type initialization rather than fixed
 * as numbers in the compiled code.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class InventInventoryDataServiceReservationOffsetModifier_Values
    {
        public static readonly InventInventoryDataServiceReservationOffsetModifier OnOrder = (InventInventoryDataServiceReservationOffsetModifier)PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceReservationOffsetModifier", "OnOrder");
        
        /// <summary>
        /// If either lookup throws, the runtime wraps the exception in a
        /// TypeInitializationException, and every later access to this class fails.
        /// </summary>
        public static readonly InventInventoryDataServiceReservationOffsetModifier Reserved = (InventInventoryDataServiceReservationOffsetModifier)PredefinedFunctions.EnumSymbol2EnumValue("InventInventoryDataServiceReservationOffsetModifier", "Reserved");
    }
}
