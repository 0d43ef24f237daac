/*
 * Looks up the five ProdReservation members by symbol name when the type is first used, and stores
 * each in a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public sealed class ProdReservation_Values
    {
        /// <summary>
        /// None is also fetched by name, so compare against this field rather than against a
        /// literal integer.
        /// </summary>
        public static readonly ProdReservation None = (ProdReservation) EnumSymbol2EnumValue("ProdReservation", "None");

        public static readonly ProdReservation Estimation = (ProdReservation) EnumSymbol2EnumValue("ProdReservation", "Estimation");

        public static readonly ProdReservation Scheduling = (ProdReservation) EnumSymbol2EnumValue("ProdReservation", "Scheduling");

        public static readonly ProdReservation Start = (ProdReservation) EnumSymbol2EnumValue("ProdReservation", "Start");

        public static readonly ProdReservation Release = (ProdReservation) EnumSymbol2EnumValue("ProdReservation", "Release");
    }
}
