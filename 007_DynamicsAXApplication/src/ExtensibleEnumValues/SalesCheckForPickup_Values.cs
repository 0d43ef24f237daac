/*
 * Looks up Never, PrimaryCalendar and SecondCalendar of SalesCheckForPickup by name at type
 * initialization and keeps them as static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesCheckForPickup_Values
    {
        /// <summary>
        /// This class attaches no behavior to Never; it is a value lookup like the other two.
        /// </summary>
        public static readonly Dynamics.AX.Application.SalesCheckForPickup Never
            = (Dynamics.AX.Application.SalesCheckForPickup)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "SalesCheckForPickup",
                "Never");

        public static readonly Dynamics.AX.Application.SalesCheckForPickup PrimaryCalendar
            = (Dynamics.AX.Application.SalesCheckForPickup)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "SalesCheckForPickup",
                "PrimaryCalendar");

        public static readonly Dynamics.AX.Application.SalesCheckForPickup SecondCalendar
            = (Dynamics.AX.Application.SalesCheckForPickup)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "SalesCheckForPickup",
                "SecondCalendar");

    }
}
