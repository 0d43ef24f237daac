/*
 * Holds three LeanBOMLineReservationMethod values, Estimation, Scheduling and Start, each fetched
 * by name from EnumSymbol2EnumValue and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class LeanBOMLineReservationMethod_Values
    {
        /// <summary>
        /// Field names and symbol strings match one to one, but the string, not the field name,
        /// decides which member is returned.
        /// </summary>
        public static readonly  Dynamics.AX.Application.LeanBOMLineReservationMethod Estimation = (LeanBOMLineReservationMethod)PredefinedFunctions.EnumSymbol2EnumValue("LeanBOMLineReservationMethod", "Estimation");
        public static readonly  Dynamics.AX.Application.LeanBOMLineReservationMethod Scheduling = (LeanBOMLineReservationMethod)PredefinedFunctions.EnumSymbol2EnumValue("LeanBOMLineReservationMethod", "Scheduling");
        public static readonly  Dynamics.AX.Application.LeanBOMLineReservationMethod Start = (LeanBOMLineReservationMethod)PredefinedFunctions.EnumSymbol2EnumValue("LeanBOMLineReservationMethod", "Start");
    }
}
