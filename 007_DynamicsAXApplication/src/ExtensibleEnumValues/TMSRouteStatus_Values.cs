/*
 * Resolves the None and Confirmed values of TMSRouteStatus by symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TMSRouteStatus_Values
    {
        /// <summary>
        /// This field is set during static initialization, before Confirmed.
        /// </summary>
        public static readonly TMSRouteStatus None = (TMSRouteStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSRouteStatus", "None");

        /// <summary>
        /// Confirmed
        /// </summary>
        public static readonly TMSRouteStatus Confirmed = (TMSRouteStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSRouteStatus", "Confirmed");

    }
}
