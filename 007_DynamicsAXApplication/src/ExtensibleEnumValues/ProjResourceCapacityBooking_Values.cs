/*
 * Resolves four ProjResourceCapacityBooking symbols by name, each through its own
 * EnumSymbol2EnumValue call, and stores them in static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjResourceCapacityBooking_Values
    {
        /// <summary>
        /// The C# compiler won't catch a misspelt symbol string here, since the enum and symbol
        /// names are passed as plain strings and only resolved when the class initializes.
        /// </summary>
        public static readonly ProjResourceCapacityBooking RemainingCapacity = (ProjResourceCapacityBooking)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjResourceCapacityBooking", "RemainingCapacity"));
        public static readonly ProjResourceCapacityBooking FullCapacity = (ProjResourceCapacityBooking)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjResourceCapacityBooking", "FullCapacity"));
        public static readonly ProjResourceCapacityBooking PartialCapacity = (ProjResourceCapacityBooking)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjResourceCapacityBooking", "PartialCapacity"));
        public static readonly ProjResourceCapacityBooking Hours = (ProjResourceCapacityBooking)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjResourceCapacityBooking", "Hours"));
    }
}
